/*
 * Client-side proxy that turns calls on the WorkflowWSProject operations into SOAP RPC-encoded
 * HTTP requests and turns the replies back into typed values. Each operation is exposed three
 * ways: a blocking method that calls Invoke, and a Begin/End pair that splits the same call across
 * BeginInvoke and EndInvoke. Most operations also have a twin whose name ends in an underscore; it
 * names the project by an int and passes models, assets and workflows as strings instead of typed
 * objects. Every call sends a token string as its first argument. The class declares no fields, so
 * its only setting is the Url assigned by the constructor, next to the state kept by the base
 * protocol class.
 */
namespace Com.Garsavel.Webservices.Data {
  using System.Diagnostics;
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System;
  using System.Xml.Serialization;

  using Microsoft.Web.Services2;
  /// <summary>
  /// Proxy class built on the WSE 2.0 client protocol, which adds its own SOAP pipeline on top of
  /// the plain HTTP client proxy. DebuggerStepThrough makes the debugger step over these thin
  /// wrappers instead of into them. The binding attribute names the binding and namespace that the
  /// SoapRpcMethod attributes below belong to.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSProjectService", Namespace="http://webservices.garsavel.com/")]
  public class WorkflowWSProjectService : Microsoft.Web.Services2.WebServicesClientProtocol {
    
    /// <summary>
    /// Builds a proxy that is ready to call at once. Nothing is sent over the network until the
    /// first operation method runs.
    /// </summary>
    public WorkflowWSProjectService() {
      // Points the proxy at a fixed local endpoint. To reach another host, assign Url after
      // construction and before the first call, because Invoke and BeginInvoke read it on every
      // request.
      this.Url = "http://localhost:8080/ws/services/WorkflowWSProject";
    }
    
    /// <summary>
    /// Adds an existing task object to a project on the server. The SoapRpcMethod attribute makes
    /// the call RPC/encoded, with the request and response elements qualified by the namespace
    /// given here, so the service has to expect exactly that namespace.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void addTask(string token, WorkflowWSProject wSProject, WorkflowWSTask task) {
      // Invoke finds this method's SOAP description through the name passed as a string, so the
      // string must stay equal to the C# method name. The array order must follow the parameter
      // list, because values are matched to parameters by position.
      this.Invoke("addTask", new object[] {
                  token,
                  wSProject,
                  task});
    }
    
    /// <summary>
    /// Starts the same addTask request without blocking. The callback runs when the reply arrives,
    /// and asyncState comes back through the IAsyncResult so the callback can tell calls apart.
    /// </summary>
    public System.IAsyncResult BeginaddTask(string token, WorkflowWSProject wSProject, WorkflowWSTask task, System.AsyncCallback callback, object asyncState) {
      // The operation name and argument order here must match the blocking addTask, since
      // BeginInvoke reads the same method description by name.
      return this.BeginInvoke("addTask", new object[] {
                  token,
                  wSProject,
                  task}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes a call started by BeginaddTask. If it is called before the reply arrives, it
    /// waits. A SOAP fault or transport error from the request is thrown here, not from the Begin
    /// method.
    /// </summary>
    public void EndaddTask(System.IAsyncResult asyncResult) {
      // The response array is dropped because addTask returns nothing. The call is still needed to
      // finish the exchange and to let errors surface.
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Same kind of addTask call, but the project and task are named by int identifiers rather than
    /// sent as serialized objects.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void addTask_(string token, int wSProject, int task) {
      // Both ints are boxed into the argument array. A zero or negative id is sent unchanged,
      // because this method does no range checking.
      this.Invoke("addTask_", new object[] {
                  token,
                  wSProject,
                  task});
    }
    
    /// <summary>
    /// Non-blocking form of addTask_. The IAsyncResult it returns must go to EndaddTask_, not to
    /// EndaddTask, because each End method only makes sense for the operation its Begin started.
    /// </summary>
    public System.IAsyncResult BeginaddTask_(string token, int wSProject, int task, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("addTask_", new object[] {
                  token,
                  wSProject,
                  task}, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes addTask_. This is the only point where a failure of the asynchronous request
    /// becomes visible to the caller.
    /// </summary>
    public void EndaddTask_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Adds several task objects to one project in a single request. The array goes into the
    /// request as it is given, with no length or null check here. What an empty or null array does
    /// on the server is not decided in this method.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void addTasks(string token, WorkflowWSProject wSProject, WorkflowWSTask[] tasks) {
      // The whole tasks array fills one slot of the argument array, so the service sees it as one
      // array-typed parameter and not as separate arguments.
      this.Invoke("addTasks", new object[] {
                  token,
                  wSProject,
                  tasks});
    }
    
    /// <summary>
    /// Asynchronous form of addTasks. The caller must keep the tasks array unchanged until the call
    /// completes if it relies on the exact contents being sent.
    /// </summary>
    public System.IAsyncResult BeginaddTasks(string token, WorkflowWSProject wSProject, WorkflowWSTask[] tasks, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("addTasks", new object[] {
                  token,
                  wSProject,
                  tasks}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends an addTasks call and rethrows any error that occurred while the request was in flight.
    /// </summary>
    public void EndaddTasks(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Adds tasks to a project by id: one int for the project and an int array of task ids, sent as
    /// one encoded array parameter.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void addTasks_(string token, int wSProject, int[] tasks) {
      this.Invoke("addTasks_", new object[] {
                  token,
                  wSProject,
                  tasks});
    }
    
    /// <summary>
    /// Starts addTasks_ without blocking. Pair it with EndaddTasks_.
    /// </summary>
    public System.IAsyncResult BeginaddTasks_(string token, int wSProject, int[] tasks, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("addTasks_", new object[] {
                  token,
                  wSProject,
                  tasks}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes addTasks_. There is no return value, so success is simply the lack of an
    /// exception.
    /// </summary>
    public void EndaddTasks_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Cancels the given project. The call has no return value, so the only sign of failure is an
    /// exception from Invoke, such as a SoapException carrying the server's fault.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void cancel(string token, WorkflowWSProject wSProject) {
      this.Invoke("cancel", new object[] {
                  token,
                  wSProject});
    }
    
    /// <summary>
    /// Begins a cancel request. The project object is serialized when the request is built, so
    /// changes made to it afterwards do not affect this call.
    /// </summary>
    public System.IAsyncResult Begincancel(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("cancel", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for and finishes a cancel request started by Begincancel.
    /// </summary>
    public void Endcancel(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Cancel variant that also sends a free-text userComment as a third argument. A null comment
    /// is placed in the request as null and is not replaced by an empty string.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void cancel2(string token, WorkflowWSProject wSProject, string userComment) {
      this.Invoke("cancel2", new object[] {
                  token,
                  wSProject,
                  userComment});
    }
    
    /// <summary>
    /// Asynchronous cancel2. The comment travels in the same request as the project.
    /// </summary>
    public System.IAsyncResult Begincancel2(string token, WorkflowWSProject wSProject, string userComment, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("cancel2", new object[] {
                  token,
                  wSProject,
                  userComment}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes cancel2 and surfaces any server fault.
    /// </summary>
    public void Endcancel2(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Cancels by project id and sends a comment in the same call. This is the id-based twin of
    /// cancel2.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void cancel2_(string token, int wSProject, string userComment) {
      this.Invoke("cancel2_", new object[] {
                  token,
                  wSProject,
                  userComment});
    }
    
    /// <summary>
    /// Starts cancel2_. Its IAsyncResult belongs to Endcancel2_.
    /// </summary>
    public System.IAsyncResult Begincancel2_(string token, int wSProject, string userComment, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("cancel2_", new object[] {
                  token,
                  wSProject,
                  userComment}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes cancel2_.
    /// </summary>
    public void Endcancel2_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Cancels a project named only by its int id, with no comment. This is the id-based twin of
    /// cancel.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void cancel_(string token, int wSProject) {
      this.Invoke("cancel_", new object[] {
                  token,
                  wSProject});
    }
    
    /// <summary>
    /// Non-blocking cancel_. The callback may run on a thread other than the caller's.
    /// </summary>
    public System.IAsyncResult Begincancel_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("cancel_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes cancel_.
    /// </summary>
    public void Endcancel_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Asks the server to create one task in the project for the given asset and workflow, and
    /// returns the task the server built. The return attribute names the response part "result",
    /// which is where the deserializer looks for the value.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSTask createTask(string token, WorkflowWSProject wSProject, AisWSNode asset, WorkflowWSWorkflow workflow) {
      // Invoke returns the response's output values as an object array with the return value at
      // index 0, followed by any out values.
      object[] results = this.Invoke("createTask", new object[] {
                  token,
                  wSProject,
                  asset,
                  workflow});
      // The cast expects a task element. A null result comes back as null, but a value of any
      // other type would throw InvalidCastException.
      return ((WorkflowWSTask)(results[0]));
    }
    
    /// <summary>
    /// Starts createTask. Nothing is returned until EndcreateTask is called with this IAsyncResult.
    /// </summary>
    public System.IAsyncResult BegincreateTask(string token, WorkflowWSProject wSProject, AisWSNode asset, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("createTask", new object[] {
                  token,
                  wSProject,
                  asset,
                  workflow}, callback, asyncState);
    }
    
    /// <summary>
    /// Collects the created task from a createTask started by BegincreateTask. Index 0 holds the
    /// return value, just as in the blocking form.
    /// </summary>
    public WorkflowWSTask EndcreateTask(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSTask)(results[0]));
    }
    
    /// <summary>
    /// Creates a task with the project given as an int and the asset and workflow given as strings
    /// rather than typed objects. The reply is still a full task object.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSTask createTask_(string token, int wSProject, string asset, string workflow) {
      // The two strings take the slots where the typed form puts the asset node and workflow, so
      // swapping them here would send each value under the other parameter's name.
      object[] results = this.Invoke("createTask_", new object[] {
                  token,
                  wSProject,
                  asset,
                  workflow});
      return ((WorkflowWSTask)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous createTask_. The id and both strings are captured into the request when it is
    /// built.
    /// </summary>
    public System.IAsyncResult BegincreateTask_(string token, int wSProject, string asset, string workflow, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("createTask_", new object[] {
                  token,
                  wSProject,
                  asset,
                  workflow}, callback, asyncState);
    }
    
    /// <summary>
    /// Ends createTask_ and returns the task from the reply. It is null if the server sent none.
    /// </summary>
    public WorkflowWSTask EndcreateTask_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSTask)(results[0]));
    }
    
    /// <summary>
    /// Creates tasks for many assets under one workflow in a single request. The returned array
    /// comes straight from the response, so its length and order are whatever the server sends.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSTask[] createTasks(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
      object[] results = this.Invoke("createTasks", new object[] {
                  token,
                  wSProject,
                  assets,
                  workflow});
      // A null reply array passes through the cast as null, so callers iterating the result should
      // handle null.
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Starts a createTasks batch. The assets array is serialized into the request, so one call
    /// covers all assets.
    /// </summary>
    public System.IAsyncResult BegincreateTasks(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("createTasks", new object[] {
                  token,
                  wSProject,
                  assets,
                  workflow}, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes the batch and hands back the task array from response index 0.
    /// </summary>
    public WorkflowWSTask[] EndcreateTasks(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Like createTasks, but sends an array of workflows alongside the array of assets. The two
    /// arrays go as separate parameters, and this method does not check their lengths against each
    /// other.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSTask[] createTasks2(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow[] workflows) {
      object[] results = this.Invoke("createTasks2", new object[] {
                  token,
                  wSProject,
                  assets,
                  workflows});
      // As with the other array results, the cast fails only if the reply holds something other
      // than a task array. Null passes through.
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous createTasks2. Both arrays are bound to the request at this call.
    /// </summary>
    public System.IAsyncResult BegincreateTasks2(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("createTasks2", new object[] {
                  token,
                  wSProject,
                  assets,
                  workflows}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes createTasks2.
    /// </summary>
    public WorkflowWSTask[] EndcreateTasks2(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Id-based form of createTasks2: the project is an int, and the assets and workflows are
    /// parallel string arrays.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSTask[] createTasks2_(string token, int wSProject, string[] assets, string[] workflows) {
      object[] results = this.Invoke("createTasks2_", new object[] {
                  token,
                  wSProject,
                  assets,
                  workflows});
      // Returns the task objects the server created. The result is not a list of ids, even though
      // the inputs here are plain strings.
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Starts createTasks2_ without blocking.
    /// </summary>
    public System.IAsyncResult BegincreateTasks2_(string token, int wSProject, string[] assets, string[] workflows, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("createTasks2_", new object[] {
                  token,
                  wSProject,
                  assets,
                  workflows}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes createTasks2_ and returns the created tasks.
    /// </summary>
    public WorkflowWSTask[] EndcreateTasks2_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Id-based form of createTasks, not of createTasks2: it takes many asset strings but a single
    /// workflow string.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSTask[] createTasks_(string token, int wSProject, string[] assets, string workflow) {
      // Here workflow is one string in the fourth slot, while createTasks2_ puts a string array
      // there. The operation name chosen in the first argument decides which shape the service
      // expects.
      object[] results = this.Invoke("createTasks_", new object[] {
                  token,
                  wSProject,
                  assets,
                  workflow});
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous createTasks_.
    /// </summary>
    public System.IAsyncResult BegincreateTasks_(string token, int wSProject, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("createTasks_", new object[] {
                  token,
                  wSProject,
                  assets,
                  workflow}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes createTasks_.
    /// </summary>
    public WorkflowWSTask[] EndcreateTasks_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Fetches the project's active tasks as an array. The selection of active tasks is done by the
    /// server, and this method returns whatever array it sends.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSTask[] getActiveTasks(string token, WorkflowWSProject wSProject) {
      // The request carries only the token and the project object.
      object[] results = this.Invoke("getActiveTasks", new object[] {
                  token,
                  wSProject});
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Starts getActiveTasks. The callback can read the result only by calling EndgetActiveTasks.
    /// </summary>
    public System.IAsyncResult BegingetActiveTasks(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getActiveTasks", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getActiveTasks and returns the array from index 0.
    /// </summary>
    public WorkflowWSTask[] EndgetActiveTasks(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Active tasks for a project named by its int id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSTask[] getActiveTasks_(string token, int wSProject) {
      object[] results = this.Invoke("getActiveTasks_", new object[] {
                  token,
                  wSProject});
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Non-blocking getActiveTasks_.
    /// </summary>
    public System.IAsyncResult BegingetActiveTasks_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getActiveTasks_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getActiveTasks_.
    /// </summary>
    public WorkflowWSTask[] EndgetActiveTasks_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Reads the project's adjustment as a double. Because double is a value type, the final cast
    /// unboxes. If the reply held null instead of a number, the unboxing would throw
    /// NullReferenceException rather than return 0.0.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public double getAdjustment(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getAdjustment", new object[] {
                  token,
                  wSProject});
      return ((double)(results[0]));
    }
    
    /// <summary>
    /// Starts getAdjustment. Pair it with EndgetAdjustment.
    /// </summary>
    public System.IAsyncResult BegingetAdjustment(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getAdjustment", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// The same unboxing rule applies here: a reply with a value of another numeric type, such as
    /// an int, would throw InvalidCastException, because an unbox must match the exact boxed type.
    /// </summary>
    public double EndgetAdjustment(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((double)(results[0]));
    }
    
    /// <summary>
    /// Adjustment for a project given by int id. This is the read side of setAdjustment_.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public double getAdjustment_(string token, int wSProject) {
      object[] results = this.Invoke("getAdjustment_", new object[] {
                  token,
                  wSProject});
      return ((double)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous getAdjustment_.
    /// </summary>
    public System.IAsyncResult BegingetAdjustment_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getAdjustment_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getAdjustment_ and unboxes the double.
    /// </summary>
    public double EndgetAdjustment_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((double)(results[0]));
    }
    
    /// <summary>
    /// Reads one named attribute of the project as a string. The attribute name is passed through
    /// unchanged, so matching and a missing name are handled by the server. It has no id-based twin
    /// here.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string getAttribute(string token, WorkflowWSProject wSProject, string attributeName) {
      object[] results = this.Invoke("getAttribute", new object[] {
                  token,
                  wSProject,
                  attributeName});
      return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts a getAttribute request for one attribute name.
    /// </summary>
    public System.IAsyncResult BegingetAttribute(string token, WorkflowWSProject wSProject, string attributeName, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getAttribute", new object[] {
                  token,
                  wSProject,
                  attributeName}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getAttribute. The string may be null if the reply carries none.
    /// </summary>
    public string EndgetAttribute(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((string)(results[0]));
    }
    
    /// <summary>
    /// Fetches the cost model attached to the project. This is the counterpart of setCostModel.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public CostmodelWSCostModel getCostModel(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getCostModel", new object[] {
                  token,
                  wSProject});
      return ((CostmodelWSCostModel)(results[0]));
    }
    
    /// <summary>
    /// Starts getCostModel.
    /// </summary>
    public System.IAsyncResult BegingetCostModel(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getCostModel", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getCostModel and casts index 0 to the cost model type.
    /// </summary>
    public CostmodelWSCostModel EndgetCostModel(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((CostmodelWSCostModel)(results[0]));
    }
    
    /// <summary>
    /// Cost model lookup by project id. Unlike setCostModel_, it returns the full typed model
    /// rather than a string.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public CostmodelWSCostModel getCostModel_(string token, int wSProject) {
      object[] results = this.Invoke("getCostModel_", new object[] {
                  token,
                  wSProject});
      return ((CostmodelWSCostModel)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous getCostModel_.
    /// </summary>
    public System.IAsyncResult BegingetCostModel_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getCostModel_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getCostModel_.
    /// </summary>
    public CostmodelWSCostModel EndgetCostModel_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((CostmodelWSCostModel)(results[0]));
    }
    
    /// <summary>
    /// Reads the project's customer notes as a string. It pairs with setCustomerNotes.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string getCustomerNotes(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getCustomerNotes", new object[] {
                  token,
                  wSProject});
      return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts getCustomerNotes.
    /// </summary>
    public System.IAsyncResult BegingetCustomerNotes(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getCustomerNotes", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getCustomerNotes.
    /// </summary>
    public string EndgetCustomerNotes(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((string)(results[0]));
    }
    
    /// <summary>
    /// Customer notes for a project given by id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string getCustomerNotes_(string token, int wSProject) {
      object[] results = this.Invoke("getCustomerNotes_", new object[] {
                  token,
                  wSProject});
      return ((string)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking getCustomerNotes_.
    /// </summary>
    public System.IAsyncResult BegingetCustomerNotes_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getCustomerNotes_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getCustomerNotes_.
    /// </summary>
    public string EndgetCustomerNotes_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((string)(results[0]));
    }
    
    /// <summary>
    /// Reads the project's duration as an int. As with getAdjustment, the final cast unboxes, so a
    /// null or non-int value in the reply throws instead of yielding 0.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int getDuration(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getDuration", new object[] {
                  token,
                  wSProject});
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Starts getDuration.
    /// </summary>
    public System.IAsyncResult BegingetDuration(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getDuration", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getDuration and unboxes the int from index 0.
    /// </summary>
    public int EndgetDuration(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Duration for a project named by id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int getDuration_(string token, int wSProject) {
      object[] results = this.Invoke("getDuration_", new object[] {
                  token,
                  wSProject});
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous getDuration_.
    /// </summary>
    public System.IAsyncResult BegingetDuration_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getDuration_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getDuration_.
    /// </summary>
    public int EndgetDuration_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Reads the expected duration, a separate operation from getDuration that also returns an int.
    /// The proxy does no arithmetic on either value.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int getExpectedDuration(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getExpectedDuration", new object[] {
                  token,
                  wSProject});
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Starts getExpectedDuration.
    /// </summary>
    public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getExpectedDuration", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getExpectedDuration, with the same unboxing rule as the other int results.
    /// </summary>
    public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Expected duration for a project given by id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int getExpectedDuration_(string token, int wSProject) {
      object[] results = this.Invoke("getExpectedDuration_", new object[] {
                  token,
                  wSProject});
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous getExpectedDuration_.
    /// </summary>
    public System.IAsyncResult BegingetExpectedDuration_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getExpectedDuration_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getExpectedDuration_.
    /// </summary>
    public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Returns the project group that holds the project, as reported by the server. This class
    /// offers no setter for it.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSProjectGroup getProjectGroup(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getProjectGroup", new object[] {
                  token,
                  wSProject});
      return ((WorkflowWSProjectGroup)(results[0]));
    }
    
    /// <summary>
    /// Starts getProjectGroup.
    /// </summary>
    public System.IAsyncResult BegingetProjectGroup(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getProjectGroup", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getProjectGroup.
    /// </summary>
    public WorkflowWSProjectGroup EndgetProjectGroup(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSProjectGroup)(results[0]));
    }
    
    /// <summary>
    /// Project group lookup by project id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSProjectGroup getProjectGroup_(string token, int wSProject) {
      object[] results = this.Invoke("getProjectGroup_", new object[] {
                  token,
                  wSProject});
      return ((WorkflowWSProjectGroup)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking getProjectGroup_.
    /// </summary>
    public System.IAsyncResult BegingetProjectGroup_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getProjectGroup_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getProjectGroup_.
    /// </summary>
    public WorkflowWSProjectGroup EndgetProjectGroup_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSProjectGroup)(results[0]));
    }
    
    /// <summary>
    /// Fetches the project's translation scope as an aggregate scope object. This class has no
    /// operation that writes it back.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public ScopingWSAggregateTranslationScope getProjectScope(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getProjectScope", new object[] {
                  token,
                  wSProject});
      return ((ScopingWSAggregateTranslationScope)(results[0]));
    }
    
    /// <summary>
    /// Starts getProjectScope.
    /// </summary>
    public System.IAsyncResult BegingetProjectScope(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getProjectScope", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getProjectScope.
    /// </summary>
    public ScopingWSAggregateTranslationScope EndgetProjectScope(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ScopingWSAggregateTranslationScope)(results[0]));
    }
    
    /// <summary>
    /// Project scope for a project given by id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public ScopingWSAggregateTranslationScope getProjectScope_(string token, int wSProject) {
      object[] results = this.Invoke("getProjectScope_", new object[] {
                  token,
                  wSProject});
      return ((ScopingWSAggregateTranslationScope)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous getProjectScope_.
    /// </summary>
    public System.IAsyncResult BegingetProjectScope_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getProjectScope_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getProjectScope_.
    /// </summary>
    public ScopingWSAggregateTranslationScope EndgetProjectScope_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ScopingWSAggregateTranslationScope)(results[0]));
    }
    
    /// <summary>
    /// Returns the project's quality model. The matching setter in this class is setQualityModel,
    /// not setReviewModel, even though both methods use the same model type.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public ReviewWSQualityModel getReviewModel(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getReviewModel", new object[] {
                  token,
                  wSProject});
      return ((ReviewWSQualityModel)(results[0]));
    }
    
    /// <summary>
    /// Starts getReviewModel.
    /// </summary>
    public System.IAsyncResult BegingetReviewModel(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getReviewModel", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getReviewModel.
    /// </summary>
    public ReviewWSQualityModel EndgetReviewModel(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ReviewWSQualityModel)(results[0]));
    }
    
    /// <summary>
    /// Quality model lookup by project id. It pairs with setQualityModel_, which sends the model as
    /// a string.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public ReviewWSQualityModel getReviewModel_(string token, int wSProject) {
      object[] results = this.Invoke("getReviewModel_", new object[] {
                  token,
                  wSProject});
      return ((ReviewWSQualityModel)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous getReviewModel_.
    /// </summary>
    public System.IAsyncResult BegingetReviewModel_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getReviewModel_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getReviewModel_.
    /// </summary>
    public ReviewWSQualityModel EndgetReviewModel_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ReviewWSQualityModel)(results[0]));
    }
    
    /// <summary>
    /// Fetches the project's scoping configuration object. This class has no setter for it.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public ScopingWSScopingConfiguration getScopingConfiguration(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getScopingConfiguration", new object[] {
                  token,
                  wSProject});
      return ((ScopingWSScopingConfiguration)(results[0]));
    }
    
    /// <summary>
    /// Starts getScopingConfiguration.
    /// </summary>
    public System.IAsyncResult BegingetScopingConfiguration(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getScopingConfiguration", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getScopingConfiguration.
    /// </summary>
    public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ScopingWSScopingConfiguration)(results[0]));
    }
    
    /// <summary>
    /// Scoping configuration for a project given by id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public ScopingWSScopingConfiguration getScopingConfiguration_(string token, int wSProject) {
      object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                  token,
                  wSProject});
      return ((ScopingWSScopingConfiguration)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking getScopingConfiguration_.
    /// </summary>
    public System.IAsyncResult BegingetScopingConfiguration_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getScopingConfiguration_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getScopingConfiguration_.
    /// </summary>
    public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((ScopingWSScopingConfiguration)(results[0]));
    }
    
    /// <summary>
    /// Returns the project's tasks with no filter argument. getActiveTasks is the separate
    /// operation for only the active ones, and any filtering happens on the server.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSTask[] getTasks(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getTasks", new object[] {
                  token,
                  wSProject});
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Starts getTasks.
    /// </summary>
    public System.IAsyncResult BegingetTasks(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getTasks", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getTasks. The array may be null or empty depending on the reply.
    /// </summary>
    public WorkflowWSTask[] EndgetTasks(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Task list for a project named by id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSTask[] getTasks_(string token, int wSProject) {
      object[] results = this.Invoke("getTasks_", new object[] {
                  token,
                  wSProject});
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous getTasks_.
    /// </summary>
    public System.IAsyncResult BegingetTasks_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getTasks_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getTasks_.
    /// </summary>
    public WorkflowWSTask[] EndgetTasks_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSTask[])(results[0]));
    }
    
    /// <summary>
    /// Fetches a progress object for the project's translation. It is read-only through this proxy.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSProjectTranslationProgress getTranslationProgress(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getTranslationProgress", new object[] {
                  token,
                  wSProject});
      return ((WorkflowWSProjectTranslationProgress)(results[0]));
    }
    
    /// <summary>
    /// Starts getTranslationProgress.
    /// </summary>
    public System.IAsyncResult BegingetTranslationProgress(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getTranslationProgress", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getTranslationProgress.
    /// </summary>
    public WorkflowWSProjectTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSProjectTranslationProgress)(results[0]));
    }
    
    /// <summary>
    /// Translation progress for a project given by id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WorkflowWSProjectTranslationProgress getTranslationProgress_(string token, int wSProject) {
      object[] results = this.Invoke("getTranslationProgress_", new object[] {
                  token,
                  wSProject});
      return ((WorkflowWSProjectTranslationProgress)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking getTranslationProgress_.
    /// </summary>
    public System.IAsyncResult BegingetTranslationProgress_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getTranslationProgress_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getTranslationProgress_.
    /// </summary>
    public WorkflowWSProjectTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WorkflowWSProjectTranslationProgress)(results[0]));
    }
    
    /// <summary>
    /// Reads the vendor notes string. It is kept apart from the customer notes by having its own
    /// get and set operations.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string getVendorNotes(string token, WorkflowWSProject wSProject) {
      object[] results = this.Invoke("getVendorNotes", new object[] {
                  token,
                  wSProject});
      return ((string)(results[0]));
    }
    
    /// <summary>
    /// Starts getVendorNotes.
    /// </summary>
    public System.IAsyncResult BegingetVendorNotes(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getVendorNotes", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getVendorNotes.
    /// </summary>
    public string EndgetVendorNotes(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((string)(results[0]));
    }
    
    /// <summary>
    /// Vendor notes for a project given by id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string getVendorNotes_(string token, int wSProject) {
      object[] results = this.Invoke("getVendorNotes_", new object[] {
                  token,
                  wSProject});
      return ((string)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous getVendorNotes_.
    /// </summary>
    public System.IAsyncResult BegingetVendorNotes_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getVendorNotes_", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes getVendorNotes_.
    /// </summary>
    public string EndgetVendorNotes_(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((string)(results[0]));
    }
    
    /// <summary>
    /// Writes the adjustment value. The double is boxed into the request as is, including values
    /// such as NaN or infinity, because no range check is made here.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setAdjustment(string token, WorkflowWSProject wSProject, double adjustment) {
      this.Invoke("setAdjustment", new object[] {
                  token,
                  wSProject,
                  adjustment});
    }
    
    /// <summary>
    /// Starts setAdjustment. The value is taken when the request is built.
    /// </summary>
    public System.IAsyncResult BeginsetAdjustment(string token, WorkflowWSProject wSProject, double adjustment, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setAdjustment", new object[] {
                  token,
                  wSProject,
                  adjustment}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setAdjustment. Because nothing is returned, calling this is the only way to learn
    /// whether the write failed.
    /// </summary>
    public void EndsetAdjustment(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Sets the adjustment on a project given by id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setAdjustment_(string token, int wSProject, double adjustment) {
      this.Invoke("setAdjustment_", new object[] {
                  token,
                  wSProject,
                  adjustment});
    }
    
    /// <summary>
    /// Asynchronous setAdjustment_.
    /// </summary>
    public System.IAsyncResult BeginsetAdjustment_(string token, int wSProject, double adjustment, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setAdjustment_", new object[] {
                  token,
                  wSProject,
                  adjustment}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setAdjustment_.
    /// </summary>
    public void EndsetAdjustment_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Writes one named attribute as a string value. It is the write side of getAttribute, with the
    /// name and value sent as two separate parameters in that order.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setAttribute(string token, WorkflowWSProject wSProject, string attributeName, string attributeValue) {
      this.Invoke("setAttribute", new object[] {
                  token,
                  wSProject,
                  attributeName,
                  attributeValue});
    }
    
    /// <summary>
    /// Starts setAttribute. Keep attributeName before attributeValue in the array, or the server
    /// receives them swapped.
    /// </summary>
    public System.IAsyncResult BeginsetAttribute(string token, WorkflowWSProject wSProject, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setAttribute", new object[] {
                  token,
                  wSProject,
                  attributeName,
                  attributeValue}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setAttribute.
    /// </summary>
    public void EndsetAttribute(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Attaches a typed cost model to the project. The whole model object is serialized into the
    /// request.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setCostModel(string token, WorkflowWSProject wSProject, CostmodelWSCostModel costModel) {
      this.Invoke("setCostModel", new object[] {
                  token,
                  wSProject,
                  costModel});
    }
    
    /// <summary>
    /// Starts setCostModel.
    /// </summary>
    public System.IAsyncResult BeginsetCostModel(string token, WorkflowWSProject wSProject, CostmodelWSCostModel costModel, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setCostModel", new object[] {
                  token,
                  wSProject,
                  costModel}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setCostModel.
    /// </summary>
    public void EndsetCostModel(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Id-based cost model setter. Here the model is passed as a string, not as a cost model
    /// object.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setCostModel_(string token, int wSProject, string costModel) {
      this.Invoke("setCostModel_", new object[] {
                  token,
                  wSProject,
                  costModel});
    }
    
    /// <summary>
    /// Asynchronous setCostModel_.
    /// </summary>
    public System.IAsyncResult BeginsetCostModel_(string token, int wSProject, string costModel, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setCostModel_", new object[] {
                  token,
                  wSProject,
                  costModel}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setCostModel_.
    /// </summary>
    public void EndsetCostModel_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setCustomerNotes(string token, WorkflowWSProject wSProject, string customerNotes) {
      this.Invoke("setCustomerNotes", new object[] {
                  token,
                  wSProject,
                  customerNotes});
    }
    
    /// <summary>
    /// Starts setCustomerNotes.
    /// </summary>
    public System.IAsyncResult BeginsetCustomerNotes(string token, WorkflowWSProject wSProject, string customerNotes, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setCustomerNotes", new object[] {
                  token,
                  wSProject,
                  customerNotes}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setCustomerNotes.
    /// </summary>
    public void EndsetCustomerNotes(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Customer notes setter for a project given by id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setCustomerNotes_(string token, int wSProject, string customerNotes) {
      this.Invoke("setCustomerNotes_", new object[] {
                  token,
                  wSProject,
                  customerNotes});
    }
    
    /// <summary>
    /// Asynchronous setCustomerNotes_.
    /// </summary>
    public System.IAsyncResult BeginsetCustomerNotes_(string token, int wSProject, string customerNotes, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setCustomerNotes_", new object[] {
                  token,
                  wSProject,
                  customerNotes}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setCustomerNotes_.
    /// </summary>
    public void EndsetCustomerNotes_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Sets a file-type attribute by name. Both the name and the attached file travel as strings,
    /// and this class has no id-based twin for it.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setFileAttribute(string token, WorkflowWSProject wSProject, string name, string attachedFile) {
      this.Invoke("setFileAttribute", new object[] {
                  token,
                  wSProject,
                  name,
                  attachedFile});
    }
    
    /// <summary>
    /// Starts setFileAttribute. The whole attachedFile string is placed into the SOAP request, so a
    /// large value makes a large request.
    /// </summary>
    public System.IAsyncResult BeginsetFileAttribute(string token, WorkflowWSProject wSProject, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setFileAttribute", new object[] {
                  token,
                  wSProject,
                  name,
                  attachedFile}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setFileAttribute.
    /// </summary>
    public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Sets the project's quality model from a typed object. The reader for it is getReviewModel.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setQualityModel(string token, WorkflowWSProject wSProject, ReviewWSQualityModel reviewModel) {
      this.Invoke("setQualityModel", new object[] {
                  token,
                  wSProject,
                  reviewModel});
    }
    
    /// <summary>
    /// Starts setQualityModel.
    /// </summary>
    public System.IAsyncResult BeginsetQualityModel(string token, WorkflowWSProject wSProject, ReviewWSQualityModel reviewModel, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setQualityModel", new object[] {
                  token,
                  wSProject,
                  reviewModel}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setQualityModel.
    /// </summary>
    public void EndsetQualityModel(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Id-based quality model setter. The model goes as a string in the third slot.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setQualityModel_(string token, int wSProject, string reviewModel) {
      this.Invoke("setQualityModel_", new object[] {
                  token,
                  wSProject,
                  reviewModel});
    }
    
    /// <summary>
    /// Asynchronous setQualityModel_.
    /// </summary>
    public System.IAsyncResult BeginsetQualityModel_(string token, int wSProject, string reviewModel, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setQualityModel_", new object[] {
                  token,
                  wSProject,
                  reviewModel}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setQualityModel_.
    /// </summary>
    public void EndsetQualityModel_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Replaces the vendor notes. This does not touch the customer notes, which have their own
    /// setter.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setVendorNotes(string token, WorkflowWSProject wSProject, string vendorNotes) {
      this.Invoke("setVendorNotes", new object[] {
                  token,
                  wSProject,
                  vendorNotes});
    }
    
    /// <summary>
    /// Starts setVendorNotes.
    /// </summary>
    public System.IAsyncResult BeginsetVendorNotes(string token, WorkflowWSProject wSProject, string vendorNotes, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setVendorNotes", new object[] {
                  token,
                  wSProject,
                  vendorNotes}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setVendorNotes.
    /// </summary>
    public void EndsetVendorNotes(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Vendor notes setter for a project given by id.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void setVendorNotes_(string token, int wSProject, string vendorNotes) {
      this.Invoke("setVendorNotes_", new object[] {
                  token,
                  wSProject,
                  vendorNotes});
    }
    
    /// <summary>
    /// Asynchronous setVendorNotes_.
    /// </summary>
    public System.IAsyncResult BeginsetVendorNotes_(string token, int wSProject, string vendorNotes, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("setVendorNotes_", new object[] {
                  token,
                  wSProject,
                  vendorNotes}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setVendorNotes_.
    /// </summary>
    public void EndsetVendorNotes_(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
    
    /// <summary>
    /// Sends the whole project object back to the server. It returns nothing and has no id-based
    /// twin, because only the object form carries the fields to store.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
    public void update(string token, WorkflowWSProject wSProject) {
      this.Invoke("update", new object[] {
                  token,
                  wSProject});
    }
    
    /// <summary>
    /// Starts update. The project is serialized at this point, so edits made after this call are
    /// not part of the request.
    /// </summary>
    public System.IAsyncResult Beginupdate(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("update", new object[] {
                  token,
                  wSProject}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes update. Any fault from storing the project is thrown here.
    /// </summary>
    public void Endupdate(System.IAsyncResult asyncResult) {
      this.EndInvoke(asyncResult);
    }
  }
}
