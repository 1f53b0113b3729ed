/*
 * Wraps a project-group data transfer object for client code and passes project-group operations
 * to a SOAP web service. Properties read and write fields of the wrapped transfer object directly.
 * On read they turn nested locale, user, workgroup and project transfer objects into client
 * wrappers, and on write they turn wrappers back into transfer objects. Methods that call the
 * service get a service object from the shared static list through the base class, convert client
 * arguments to transfer objects, make one call, wrap any returned projects with this group as
 * parent, and hand the service back in a finally block. Methods ending in an underscore take a
 * caller-supplied token and numeric group id instead of the wrapped transfer object.
 */
using System;
using System.Web.Services.Protocols;
using System.Collections;
using Com.Garsavel.Webservices.Client.Ais;
using Com.Garsavel.Webservices.Client.Costmodel;
using Com.Garsavel.Webservices.Client.User;

namespace Com.Garsavel.Webservices.Client.Workflow
{
	/// <summary>
	/// Represents a group of projects, all with the same due date and
	/// source locale.
	/// </summary>
	public class WSProjectGroup : WSObject
	{
    /// <summary>
    /// Static, so all project-group instances share this one list. Every method that calls the
    /// service passes it to getWebService and later to returnWebService.
    /// </summary>
    private static IList services = new ArrayList();

		
		/// <summary>
		/// Constant for any job state (used when calling
		/// WSProject.getProjects and WSJob.getJobs)
		/// </summary>
		public static readonly int STATUS_ANY = 0;

		
		/// <summary>
		/// Constant for not started project (used when calling
		/// WSProject.getProjects and WSJob.getJobs)
		/// </summary>
		public static readonly int STATUS_NOT_STARTED = 1;

		
		/// <summary>
		/// Constant for active project (used when calling
		/// WSProject.getProjects and WSJob.getJobs)
		/// </summary>
		public static readonly int STATUS_ACTIVE = 2;

		
		/// <summary>
		/// Constant for completed project (used when calling
		/// WSProject.getProjects and WSJob.getJobs)
		/// </summary>
		public static readonly int STATUS_COMPLETED = 3;

		
		/// <summary>
		/// Constant for partially completed project (used when calling
		/// WSProject.getProjects and WSJob.getJobs)
		/// </summary>
		public static readonly int STATUS_PARTIALLY_COMPLETED = 4;

		
		/// <summary>
		/// Constant for canceled project (used when calling
		/// WSProject.getProjects and WSJob.getJobs)
		/// </summary>
		public static readonly int STATUS_CANCELED = 5;


		/// <summary>
		/// Identfier properties
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new String[]{"getId"});		

		
		/// <summary>
		/// Default constructor
		/// </summary>
		public WSProjectGroup() : base()
		{
		}

		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="wSObject">parent object</param> 
		public WSProjectGroup(WSObject wSObject) : base(wSObject, 
				new Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup())
		{
		}

		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="wSObject">parent object</param> 
		/// <param name="dataObject">data transfer object</param>
		public WSProjectGroup(WSObject wSObject, Data.WSObject dataObject) : 
				base(wSObject, dataObject)
		{
		}

    // Retrieves the inherited dataTransferObject
    // this saves us casting it each and everytime
	  public Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup getWSProjectGroupDataTransferObject()
	  {
	    // Casts the base class's untyped transfer object. A transfer object of another type, which
	    // the constructor taking Data.WSObject would accept, makes this throw InvalidCastException
	    // on first use. A null passes the cast as null, which is why Equals and GetHashCode test
	    // for it.
	    return (Com.Garsavel.Webservices.Data.WorkflowWSProjectGroup)dataTransferObject;
    }


		/// <summary>
		/// Creates a wrapper from WSProjectGroup object
		/// </summary>
		/// <param name="wSObject">parent object</param>
		/// <returns>WSProjectGroup</returns>
		public static WSProjectGroup createWSProjectGroup(WSObject wSObject,
				Data.WorkflowWSProjectGroup wSProjectGroup)
		{
			// A null transfer object gives null rather than an empty wrapper, so a missing group
			// from the service stays visible to the caller as null.
			return (wSProjectGroup == null) ? null :
				new WSProjectGroup(wSObject, wSProjectGroup);
		}
		                                  

		/// <summary>
		/// Creates a new web service object for this object
		/// </summary>
		/// <param name="url">url of the ws server</param>
		/// <returns>WS Object</returns>
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol
    	    createWebService(string url)
		{
			// Builds a new generated SOAP proxy each time it is called. Its endpoint is the given
			// base url with "/WorkflowWSProjectGroup" appended.
			Data.WorkflowWSProjectGroupService wsProjectGroupService = 
	    		new Data.WorkflowWSProjectGroupService();
			// Plain concatenation: a base url of ".../ws" gives ".../ws/WorkflowWSProjectGroup".
			// No slash is trimmed, so a base url that already ends in "/" gives a double slash.
			wsProjectGroupService.Url = url + "/WorkflowWSProjectGroup";

			// Returned as the base SoapHttpClientProtocol type. Each service method here casts it
			// back to WorkflowWSProjectGroupService.
			return wsProjectGroupService;
		}	     


		/// <summary>
		/// Compare two objects
		/// </summary>
		/// <param name="o">object to compare</param>
		/// <returns>true if equals, otherwise false</returns>
		public override bool Equals(object o) 
		{
			// The same reference counts as equal even when its transfer object is null, a case the
			// later checks would reject.
			if (this == o) 
			{
				return true;
			} 
			else if (o == null || !this.GetType().Equals(o.GetType())) 
			{
				// Requires an exact runtime type match. A subclass instance never equals a plain
				// WSProjectGroup, even with the same id.
				return false;
			}
			
			Data.WorkflowWSProjectGroup wSProjectGroup1 = 
				this.getWSProjectGroupDataTransferObject();
			Data.WorkflowWSProjectGroup wSProjectGroup2 = 
				((WSProjectGroup)o).getWSProjectGroupDataTransferObject();
			// Two distinct wrappers without transfer objects are unequal. Only the id is compared
			// below, so two wrappers for one group with different names or dates still compare
			// equal.
			if (wSProjectGroup1 == null ||
					wSProjectGroup2 == null)
			{
				return false;
			}
			else if (!wSProjectGroup1.id.Equals(wSProjectGroup2.id))
			{
				return false;
			}
				
			return true;
		}
		
		
		/// <summary>
		/// Overrides Object.GetHashCode()
		/// </summary>
		/// <returns>hashcode</returns>
		public override int GetHashCode() 
		{
			// Starts from 1 and folds in the id once. With id 7 the result is 31 * 1 + 7 = 38.
			// Equal ids always give equal hashes, which keeps it consistent with Equals.
			int hashCode = 1;
			Data.WorkflowWSProjectGroup wSProjectGroup = 
				this.getWSProjectGroupDataTransferObject();
		  // A missing transfer object hashes to 0. Equals treats such a wrapper as equal only to
		  // itself.
		  if (wSProjectGroup == null)
		    return 0;
			
			// In C#'s default unchecked context a very large id wraps around here instead of
			// throwing.
			hashCode = 31 * hashCode + wSProjectGroup.id;
			
			return hashCode;
		}


		/// <summary>
		/// Indicator for an identifier property
		/// </summary>
		/// <returns>true if an identifer property for this type</returns>
		public override bool IsIdentifierProperty(string name)
		{
			// ArrayList.Contains compares with string equality, so only the exact, case-sensitive
			// name "getId" returns true; "GetId" or "id" return false.
			return IDENTIFIERS.Contains(name);
		}
		
		
		/// <summary>
		/// Get due date
		/// </summary>
		/// <returns>due date</returns>
		public System.DateTime getDueDate
		{
		  get
		  {
			// DateTime is a value type, so changing the returned value does not touch the stored
			// date. Use the setter for that.
			System.DateTime dateResult = 
				getWSProjectGroupDataTransferObject().dueDate;
				
			return dateResult;
			}
			// Writes only to the local transfer object. The server sees the new date only when a
			// service call such as update sends this object.
			set { getWSProjectGroupDataTransferObject().dueDate = value; }
		}
		
		
		/// <summary>
		/// Get creation date
		/// </summary>
		/// <returns>creation date</returns>
		public System.DateTime getCreationDate
		{
		  get
		  {
			// Reads the stored value as is. This wrapper does no validation or time-zone
			// conversion.
			System.DateTime dateResult = 
				getWSProjectGroupDataTransferObject().creationDate;
				
			return dateResult;
			}
			set { getWSProjectGroupDataTransferObject().creationDate = value; }
		}
		
		
    /// <summary>
    /// Get source locale
    /// </summary>
    /// <returns>source locale</returns>
    public Com.Garsavel.Webservices.Client.User.WSLocale getSourceLocale
    {
      get
      {
        // Reads the nested locale transfer object; a group without a source locale reads as null.
        Data.UserWSLocale dtoResult = 
        	getWSProjectGroupDataTransferObject().sourceLocale;
      	if (dtoResult == null)
      		return null;
      		
        Com.Garsavel.Webservices.Client.User.WSLocale resultResult = null;
        
        // Wraps the stored locale through WSLocale.createWSLocale with this group as parent, so
        // the locale wrapper shares this group's context.
        resultResult = (dtoResult == null) ? 
        	null : 
        	Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(this, dtoResult);
        
        return resultResult;
      }
      set
      {
        Com.Garsavel.Webservices.Client.User.WSLocale temp = value;
        Data.UserWSLocale sourceLocaleResult = null;
        // Stores the locale wrapper's own transfer object. Assigning null clears the source locale
        // on the local transfer object.
        sourceLocaleResult = (temp == null) ? 
        	null : 
        	temp.getWSLocaleDataTransferObject();
        
        this.getWSProjectGroupDataTransferObject().sourceLocale =
        	sourceLocaleResult;
      }
    }
    
		/// <summary>
		/// Get status of this project group
		/// </summary>
		/// <returns>current state</returns>
		public Data.WorkflowWSProjectGroupStatus
				getProjectGroupStatus
	  {
    // projectGroupStatus is a separate member from the integer status read by getStatus. The two
    // properties read and write different fields.
    get { return getWSProjectGroupDataTransferObject().projectGroupStatus; }
		set { getWSProjectGroupDataTransferObject().projectGroupStatus = value; }
    }
		
		/// <summary>
		/// Get completion date
		/// </summary>
		/// <returns>completion date</returns>
		public System.DateTime getCompletionDate
		{
		  get
		  {
			// Returned exactly as stored. A group that is not completed still yields whatever
			// DateTime the transfer object holds.
			System.DateTime dateResult = 
				getWSProjectGroupDataTransferObject().completionDate;
				
			return dateResult;
			}
			set { getWSProjectGroupDataTransferObject().completionDate = value; }
		}
		
		
		/// <summary>
		/// Get project group name
		/// </summary>
		/// <returns>name</returns>
		public string getName
		{
		  get
		  {
			// Passes the stored string through; null stays null.
			string stringResult = 
				getWSProjectGroupDataTransferObject().name;
				
			return stringResult;
			}
			set { getWSProjectGroupDataTransferObject().name = value; }
		}
		
		
			/// <summary>
			/// Get target locales
			/// </summary>
			/// <returns>target locales</returns>
	    public Com.Garsavel.Webservices.Client.User.WSLocale[] getTargetLocales
	    {
	      get
	      {

	        // With no stored target locales the getter returns null, not an empty array, so
	        // callers must check before iterating.
	        Data.UserWSLocale[] dtoArrayResult = 
	        	getWSProjectGroupDataTransferObject().targetLocales;
	      	if (dtoArrayResult == null)
	      		return null;

	        // Builds a new client array on every read, with the same length as the stored one.
	        // With three stored locales where the second is null, the result is wrapper, null,
	        // wrapper. Replacing entries in the returned array does not change the stored targets;
	        // assign the property to do that.
	        Com.Garsavel.Webservices.Client.User.WSLocale[] resultResult = new 
	            Com.Garsavel.Webservices.Client.User.WSLocale[dtoArrayResult.Length];
	          
	        for (int i = 0; i < resultResult.Length; i++)
	         {
	            resultResult[i] = 
	               (dtoArrayResult[i] == null) ? null : 
	               	Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(
	               		this, dtoArrayResult[i]);
	         }
	        
	        return resultResult;
	      }
	      set
	      {
	        Com.Garsavel.Webservices.Client.User.WSLocale[] temp =
	        	value;
	        // A null array stores null. Null entries are kept as nulls in the same position.
	        if (temp == null) { this.getWSProjectGroupDataTransferObject().targetLocales = null; return; }
	        // The new transfer array has the same length and order as the input, so positions line
	        // up one to one with the wrappers given.
	        Data.UserWSLocale[] targetLocalesResult = new 
	            Data.UserWSLocale[temp.Length];
	          
	        for (int i = 0; i < targetLocalesResult.Length; i++)
	         {
	            targetLocalesResult[i] = 
	               (temp[i] == null) ? null : temp[i].getWSLocaleDataTransferObject();
	         }
	        
	        this.getWSProjectGroupDataTransferObject().targetLocales =
	        	targetLocalesResult;
	      }
	    }
	    
			/// <summary>
			/// Get creator
			/// </summary>
			/// <returns>creator</returns>
	    public Com.Garsavel.Webservices.Client.User.WSUser getCreator
	    {
	      get
	      {
	        // A group with no creator reads as null. Otherwise the user transfer object is wrapped
	        // with this group as parent.
	        Data.UserWSUser dtoResult = 
	        	getWSProjectGroupDataTransferObject().creator;
	      	if (dtoResult == null)
	      		return null;
	      		
	        Com.Garsavel.Webservices.Client.User.WSUser resultResult = null;
	        
	        resultResult = (dtoResult == null) ? 
	        	null : 
	        	Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, dtoResult);
	        
	        return resultResult;
	      }
	      set
	      {
	        Com.Garsavel.Webservices.Client.User.WSUser temp = value;
	        Data.UserWSUser creatorResult = null;
	        // Assigning null clears the creator locally. Otherwise the user wrapper's own transfer
	        // object is stored.
	        creatorResult = (temp == null) ? 
	        	null : 
	        	temp.getWSUserDataTransferObject();
	        
	        this.getWSProjectGroupDataTransferObject().creator =
	        	creatorResult;
	      }
	    }
	    
		/// <summary>
		/// Get description
		/// </summary>
		/// <returns>description</returns>
		public string getDescription
		{
		  get
		  {
		  	// Passes the stored string through unchanged; null stays null.
		  	string stringResult = 
		  		getWSProjectGroupDataTransferObject().description;
		  		
		  	return stringResult;
			}
			set { getWSProjectGroupDataTransferObject().description = value; }
		}
		
		
		/// <summary>
		/// Get response stream
		/// </summary>
		/// <returns>response stream</returns>
		public sbyte[] getResponseStream
		{
		  get
		  {
		  	// Returns the transfer object's own array reference, so editing its elements changes
		  	// the stored stream too.
		  	sbyte[] sbyteArrayResult = 
		  		getWSProjectGroupDataTransferObject().responseStream;
		  		
		  	return sbyteArrayResult;
			}
			// Stores the given array reference itself, so later edits to that array by the caller
			// show up in the transfer object.
			set { getWSProjectGroupDataTransferObject().responseStream = value; }
		}


			/// <summary>
			/// Get the workgroup to which this project group is assigned
			/// </summary>
			/// <returns>Workgroup</returns>
	    public Com.Garsavel.Webservices.Client.User.WSWorkgroup getWorkgroup
	    {
	      get
	      {
	        // A group with no assigned workgroup reads as null. Otherwise the workgroup transfer
	        // object is wrapped with this group as parent.
	        Data.UserWSWorkgroup dtoResult = 
	        	getWSProjectGroupDataTransferObject().workgroup;
	      	if (dtoResult == null)
	      		return null;
	      		
	        Com.Garsavel.Webservices.Client.User.WSWorkgroup resultResult = null;
	        
	        resultResult = (dtoResult == null) ? 
	        	null : 
	        	Com.Garsavel.Webservices.Client.User.WSWorkgroup.createWSWorkgroup(this, dtoResult);
	        
	        return resultResult;
	      }
	      set
	      {
	        Com.Garsavel.Webservices.Client.User.WSWorkgroup temp = value;
	        Data.UserWSWorkgroup workgroupResult = null;
	        // Assigning null clears the workgroup locally. Otherwise the wrapper's transfer object
	        // is stored.
	        workgroupResult = (temp == null) ? 
	        	null : 
	        	temp.getWSWorkgroupDataTransferObject();
	        
	        this.getWSProjectGroupDataTransferObject().workgroup =
	        	workgroupResult;
	      }
	    }
	    
		/// <summary>
		/// Get status of this project group
		/// </summary>
		/// <returns>current state</returns>
		public int getStatus
	  {
			get
			{
				// Raw integer with no range check. The setter likewise stores any int.
				int intResult = getWSProjectGroupDataTransferObject().status;
				
				return intResult;
			}
			set { getWSProjectGroupDataTransferObject().status = value; }
		}
		
			/// <summary>
			/// Get assigned locales
			/// </summary>
			/// <returns>assigned locales</returns>
	    public Com.Garsavel.Webservices.Client.User.WSLocale[] getLocales
	    {
	      get
	      {

	        // locales is a separate field from targetLocales, though both convert the same way. A
	        // null stored array reads as null.
	        Data.UserWSLocale[] dtoArrayResult = 
	        	getWSProjectGroupDataTransferObject().locales;
	      	if (dtoArrayResult == null)
	      		return null;

	        // A fresh array per read, so changes to it reach the transfer object only through the
	        // setter.
	        Com.Garsavel.Webservices.Client.User.WSLocale[] resultResult = new 
	            Com.Garsavel.Webservices.Client.User.WSLocale[dtoArrayResult.Length];
	          
	        for (int i = 0; i < resultResult.Length; i++)
	         {
	            resultResult[i] = 
	               (dtoArrayResult[i] == null) ? null : 
	               	Com.Garsavel.Webservices.Client.User.WSLocale.createWSLocale(
	               		this, dtoArrayResult[i]);
	         }
	        
	        return resultResult;
	      }
	      set
	      {
	        Com.Garsavel.Webservices.Client.User.WSLocale[] temp =
	        	value;
	        // A null array stores null. Entries are unwrapped in order, and null entries are kept.
	        if (temp == null) { this.getWSProjectGroupDataTransferObject().locales = null; return; }
	        Data.UserWSLocale[] localesResult = new 
	            Data.UserWSLocale[temp.Length];
	          
	        for (int i = 0; i < localesResult.Length; i++)
	         {
	            localesResult[i] = 
	               (temp[i] == null) ? null : temp[i].getWSLocaleDataTransferObject();
	         }
	        
	        this.getWSProjectGroupDataTransferObject().locales =
	        	localesResult;
	      }
	    }
	    
			/// <summary>
			/// Get projects
			/// </summary>
			/// <returns>projects</returns>
	    public WSProject[] getProjects
	    {
	      get
	      {

	        // A null stored project list reads as null rather than as an empty array.
	        Data.WorkflowWSProject[] dtoArrayResult = 
	        	getWSProjectGroupDataTransferObject().projects;
	      	if (dtoArrayResult == null)
	      		return null;

	        WSProject[] resultResult = new 
	            WSProject[dtoArrayResult.Length];
	          
	        for (int i = 0; i < resultResult.Length; i++)
	         {
	            // Each project transfer object is wrapped with this group as its parent, and null
	            // entries stay null at the same index.
	            resultResult[i] = 
	               (dtoArrayResult[i] == null) ? null : 
	               	WSProject.createWSProject(
	               		this, dtoArrayResult[i]);
	         }
	        
	        return resultResult;
	      }
	      set
	      {
	        WSProject[] temp =
	        	value;
	        // A null array stores null. Each project is unwrapped to its data object in
	        // the same position.
	        if (temp == null) { this.getWSProjectGroupDataTransferObject().projects = null; return; }
	        Data.WorkflowWSProject[] projectsResult = new 
	            Data.WorkflowWSProject[temp.Length];
	          
	        for (int i = 0; i < projectsResult.Length; i++)
	         {
	            projectsResult[i] = 
	               (temp[i] == null) ? null : temp[i].getWSProjectDataTransferObject();
	         }
	        
	        this.getWSProjectGroupDataTransferObject().projects =
	        	projectsResult;
	      }
	    }
	/// <summary>
	/// Sends the whole current transfer object with the base class's tokenParameter, including any
	/// local property changes not yet sent by update.
	/// </summary>
	public virtual void cancel() 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		service.cancel( tokenParameter, getWSProjectGroupDataTransferObject() );
		}
		finally
		{
			// Runs even when the call throws, for example a SoapException for a server fault, so
			// the service object is always handed back to the shared list.
			returnWebService(services, service);
		}
			
	}
	
	public virtual void cancel(string userComment)
	{
		 // Forwards to cancel2. A subclass that overrides cancel2 therefore also changes this
		 // overload.
		 cancel2( userComment);
	}
	
	public virtual void cancel2(string userComment) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		service.cancel2( tokenParameter, getWSProjectGroupDataTransferObject(), userComment) ;
		}
		finally
		{
			returnWebService(services, service);
		}		
	}
	
	/// <summary>
	/// Uses only the caller's token and numeric group id. Neither this wrapper's transfer object
	/// nor its tokenParameter is sent, so it can act on a different group from the one wrapped.
	/// </summary>
	public virtual void cancel2_(string token, int wSProjectGroup, string userComment) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		service.cancel2_( token, wSProjectGroup, userComment);
		}
		finally
		{
			returnWebService(services, service);
		}		
	}
	
	/// <summary>
	/// Same token-and-id form as cancel2_, without a user comment.
	/// </summary>
	public virtual void cancel_(string token, int wSProjectGroup) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		service.cancel_( token, wSProjectGroup);
		}
		finally
		{
			returnWebService(services, service);
		}		
			
	}
	
	/// <summary>
	/// locale and workflow may be null and are then sent as null. assets must be non-null because
	/// its Length is read. That NullReferenceException is still thrown inside the try, so the
	/// service is handed back.
	/// </summary>
	public virtual WSProject createProject(Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow workflow) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Com.Garsavel.Webservices.Client.User.WSLocale localeParam =
			locale;
		Data.UserWSLocale localeParam2 =
			 null;
		localeParam2 = (localeParam == null) ? 
			 null :
			  localeParam.getWSLocaleDataTransferObject();
		Com.Garsavel.Webservices.Client.Ais.WSNode[] assetsParam =
			assets;
		Data.AisWSNode[] assetsParam2 =
			 new Data.AisWSNode[assetsParam.Length];
		// Unwraps assets in order. With assets [a, null, b] the service receives [a's transfer
		// object, null, b's transfer object].
		for ( int i = 0;
				i < assetsParam2.Length;
				i++ )
		{
			assetsParam2[i] = (assetsParam[i] == null) ? 
				 null :
				  assetsParam[i].getWSNodeDataTransferObject();
		}
		WSWorkflow workflowParam =
			workflow;
		Data.WorkflowWSWorkflow workflow2 =
			 null;
		workflow2 = (workflowParam == null) ? 
			 null :
			  workflowParam.getWSWorkflowDataTransferObject();
		// Sends this group's current transfer object along with the converted arguments.
		Data.WorkflowWSProject createProjectResult =
			 service.createProject( tokenParameter, getWSProjectGroupDataTransferObject(), localeParam2, assetsParam2, workflow2 );
			 WSProject createProjectResult2 =
			 null;
		// A null reply gives null. Otherwise the new project is wrapped with this group as parent.
		createProjectResult2 = (createProjectResult == null) ? 
			 null :
			  WSProject.createWSProject(this, createProjectResult);
		return createProjectResult2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// Overload for several workflows; it forwards to createProject2, so overriding createProject2
	/// also changes this path.
	/// </summary>
	public virtual WSProject createProject(Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows)
	{
		return createProject2( locale, assets, workflows);
	}
	
	/// <summary>
	/// Like the single-workflow createProject, but the workflows array is unwrapped entry by entry.
	/// Both assets and workflows must therefore be non-null, while locale may be null.
	/// </summary>
	public virtual WSProject createProject2(Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Com.Garsavel.Webservices.Client.User.WSLocale localeParam =
			locale;
		Data.UserWSLocale localeParam2 =
			 null;
		localeParam2 = (localeParam == null) ? 
			 null :
			  localeParam.getWSLocaleDataTransferObject();
		Com.Garsavel.Webservices.Client.Ais.WSNode[] assetsParam =
			assets;
		Data.AisWSNode[] assetsParam2 =
			 new Data.AisWSNode[assetsParam.Length];
		for ( int i = 0;
				i < assetsParam2.Length;
				i++ )
		{
			assetsParam2[i] = (assetsParam[i] == null) ? 
				 null :
				  assetsParam[i].getWSNodeDataTransferObject();
		}
		WSWorkflow[] workflowsParam =
			workflows;
		// Null workflow entries are sent as null in their original positions.
		Data.WorkflowWSWorkflow[] workflowsParam2 =
			 new Data.WorkflowWSWorkflow[workflowsParam.Length];
		for ( int i = 0;
				i < workflowsParam2.Length;
				i++ )
		{
			workflowsParam2[i] = (workflowsParam[i] == null) ? 
				 null :
				  workflowsParam[i].getWSWorkflowDataTransferObject();
		}
		Data.WorkflowWSProject createProject2Result =
			 service.createProject2( tokenParameter, getWSProjectGroupDataTransferObject(), localeParam2, assetsParam2, workflowsParam2 );
			 WSProject createProject2Result2 =
			 null;
		createProject2Result2 = (createProject2Result == null) ? 
			 null :
			  WSProject.createWSProject(this, createProject2Result);
		return createProject2Result2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// String identifiers go to the service unchanged. Only the returned project is converted,
	/// wrapped with this group as parent.
	/// </summary>
	public virtual WSProject createProject2_(string token, int wSProjectGroup, string locale, string[] assets, string[] workflows) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Data.WorkflowWSProject createProject2Result =
			 service.createProject2_( token, wSProjectGroup, locale, assets, workflows );
			 WSProject createProject2Result2 =
			 null;
		createProject2Result2 = (createProject2Result == null) ? 
			 null :
			  WSProject.createWSProject(this, createProject2Result);
		return createProject2Result2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// Single-workflow form of createProject2_, with the same pass-through of token, id and
	/// strings.
	/// </summary>
	public virtual WSProject createProject_(string token, int wSProjectGroup, string locale, string[] assets, string workflow) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Data.WorkflowWSProject createProjectResult =
			 service.createProject_( token, wSProjectGroup, locale, assets, workflow );
			 WSProject createProjectResult2 =
			 null;
		createProjectResult2 = (createProjectResult == null) ? 
			 null :
			  WSProject.createWSProject(this, createProjectResult);
		return createProjectResult2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// locales and assets must be non-null because their lengths are read. Returned projects keep
	/// the service's order, and each non-null one is wrapped with this group as parent.
	/// </summary>
	public virtual WSProject[] createProjects(Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow workflow) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Com.Garsavel.Webservices.Client.User.WSLocale[] localesParam =
			locales;
		// With two locales where one is null, the service receives a two-entry array whose null
		// slot stays null.
		Data.UserWSLocale[] localesParam2 =
			 new Data.UserWSLocale[localesParam.Length];
		for ( int i = 0;
				i < localesParam2.Length;
				i++ )
		{
			localesParam2[i] = (localesParam[i] == null) ? 
				 null :
				  localesParam[i].getWSLocaleDataTransferObject();
		}
		Com.Garsavel.Webservices.Client.Ais.WSNode[] assetsParam =
			assets;
		Data.AisWSNode[] assetsParam2 =
			 new Data.AisWSNode[assetsParam.Length];
		for ( int i = 0;
				i < assetsParam2.Length;
				i++ )
		{
			assetsParam2[i] = (assetsParam[i] == null) ? 
				 null :
				  assetsParam[i].getWSNodeDataTransferObject();
		}
		WSWorkflow workflowParam =
			workflow;
		Data.WorkflowWSWorkflow workflow2 =
			 null;
		workflow2 = (workflowParam == null) ? 
			 null :
			  workflowParam.getWSWorkflowDataTransferObject();
		Data.WorkflowWSProject[] createProjectsResult =
			 service.createProjects( tokenParameter, getWSProjectGroupDataTransferObject(), localesParam2, assetsParam2, workflow2 );
			 // The result array is sized from the reply, so its length matches the service's reply
			 // entry for entry.
			 WSProject[] createProjectsResult2 =
			 new WSProject[createProjectsResult.Length];
		for ( int i = 0;
				i < createProjectsResult2.Length;
				i++)
		{
			createProjectsResult2[i] = (createProjectsResult[i] == null) ? 
				 null :
				  WSProject.createWSProject(this, createProjectsResult[i]);
		}
		return createProjectsResult2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// Overload for several workflows; it forwards to createProjects2.
	/// </summary>
	public virtual WSProject[] createProjects(Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows) 
	{
		return createProjects2( locales, assets, workflows);
	}
	
	/// <summary>
	/// All three arrays must be non-null. Entries reach the service only by position within each
	/// array, and nothing here checks that the arrays have matching lengths.
	/// </summary>
	public virtual WSProject[] createProjects2(Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Com.Garsavel.Webservices.Client.User.WSLocale[] localesParam =
			locales;
		Data.UserWSLocale[] localesParam2 =
			 new Data.UserWSLocale[localesParam.Length];
		for ( int i = 0;
				i < localesParam2.Length;
				i++ )
		{
			localesParam2[i] = (localesParam[i] == null) ? 
				 null :
				  localesParam[i].getWSLocaleDataTransferObject();
		}
		Com.Garsavel.Webservices.Client.Ais.WSNode[] assetsParam =
			assets;
		Data.AisWSNode[] assetsParam2 =
			 new Data.AisWSNode[assetsParam.Length];
		for ( int i = 0;
				i < assetsParam2.Length;
				i++ )
		{
			assetsParam2[i] = (assetsParam[i] == null) ? 
				 null :
				  assetsParam[i].getWSNodeDataTransferObject();
		}
		WSWorkflow[] workflowsParam =
			workflows;
		Data.WorkflowWSWorkflow[] workflowsParam2 =
			 new Data.WorkflowWSWorkflow[workflowsParam.Length];
		for ( int i = 0;
				i < workflowsParam2.Length;
				i++ )
		{
			workflowsParam2[i] = (workflowsParam[i] == null) ? 
				 null :
				  workflowsParam[i].getWSWorkflowDataTransferObject();
		}
		Data.WorkflowWSProject[] createProjects2Result =
			 service.createProjects2( tokenParameter, getWSProjectGroupDataTransferObject(), localesParam2, assetsParam2, workflowsParam2 );
			 WSProject[] createProjects2Result2 =
			 new WSProject[createProjects2Result.Length];
		for ( int i = 0;
				i < createProjects2Result2.Length;
				i++)
		{
			createProjects2Result2[i] = (createProjects2Result[i] == null) ? 
				 null :
				  WSProject.createWSProject(this, createProjects2Result[i]);
		}
		return createProjects2Result2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// String identifiers pass through unchanged, and the returned projects are wrapped in the
	/// order given.
	/// </summary>
	public virtual WSProject[] createProjects2_(string token, int wSProjectGroup, string[] locales, string[] assets, string[] workflows) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Data.WorkflowWSProject[] createProjects2Result =
			 service.createProjects2_( token, wSProjectGroup, locales, assets, workflows );
			 WSProject[] createProjects2Result2 =
			 new WSProject[createProjects2Result.Length];
		for ( int i = 0;
				i < createProjects2Result2.Length;
				i++)
		{
			createProjects2Result2[i] = (createProjects2Result[i] == null) ? 
				 null :
				  WSProject.createWSProject(this, createProjects2Result[i]);
		}
		return createProjects2Result2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// Overload that adds cost models; it forwards to createProjects3.
	/// </summary>
	public virtual WSProject[] createProjects(Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows, Com.Garsavel.Webservices.Client.Costmodel.WSCostModel[] costModels)
	{
		return createProjects3( locales, assets, workflows, costModels);
	}
	
	/// <summary>
	/// Adds cost models, unwrapped the same way as the other arrays. All four arrays must be
	/// non-null, and null entries go across as null.
	/// </summary>
	public virtual WSProject[] createProjects3(Com.Garsavel.Webservices.Client.User.WSLocale[] locales, Com.Garsavel.Webservices.Client.Ais.WSNode[] assets, WSWorkflow[] workflows, Com.Garsavel.Webservices.Client.Costmodel.WSCostModel[] costModels) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Com.Garsavel.Webservices.Client.User.WSLocale[] localesParam =
			locales;
		Data.UserWSLocale[] localesParam2 =
			 new Data.UserWSLocale[localesParam.Length];
		for ( int i = 0;
				i < localesParam2.Length;
				i++ )
		{
			localesParam2[i] = (localesParam[i] == null) ? 
				 null :
				  localesParam[i].getWSLocaleDataTransferObject();
		}
		Com.Garsavel.Webservices.Client.Ais.WSNode[] assetsParam =
			assets;
		Data.AisWSNode[] assetsParam2 =
			 new Data.AisWSNode[assetsParam.Length];
		for ( int i = 0;
				i < assetsParam2.Length;
				i++ )
		{
			assetsParam2[i] = (assetsParam[i] == null) ? 
				 null :
				  assetsParam[i].getWSNodeDataTransferObject();
		}
		WSWorkflow[] workflowsParam =
			workflows;
		Data.WorkflowWSWorkflow[] workflowsParam2 =
			 new Data.WorkflowWSWorkflow[workflowsParam.Length];
		for ( int i = 0;
				i < workflowsParam2.Length;
				i++ )
		{
			workflowsParam2[i] = (workflowsParam[i] == null) ? 
				 null :
				  workflowsParam[i].getWSWorkflowDataTransferObject();
		}
		Com.Garsavel.Webservices.Client.Costmodel.WSCostModel[] costModelsParam =
			costModels;
		Data.CostmodelWSCostModel[] costModelsParam2 =
			 new Data.CostmodelWSCostModel[costModelsParam.Length];
		for ( int i = 0;
				i < costModelsParam2.Length;
				i++ )
		{
			costModelsParam2[i] = (costModelsParam[i] == null) ? 
				 null :
				  costModelsParam[i].getWSCostModelDataTransferObject();
		}
		// Sends this group's current transfer object together with the four converted arrays.
		Data.WorkflowWSProject[] createProjects3Result =
			 service.createProjects3( tokenParameter, getWSProjectGroupDataTransferObject(), localesParam2, assetsParam2, workflowsParam2, costModelsParam2 );
			 WSProject[] createProjects3Result2 =
			 new WSProject[createProjects3Result.Length];
		for ( int i = 0;
				i < createProjects3Result2.Length;
				i++)
		{
			createProjects3Result2[i] = (createProjects3Result[i] == null) ? 
				 null :
				  WSProject.createWSProject(this, createProjects3Result[i]);
		}
		return createProjects3Result2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// Pass-through form. Token, id and string arrays go to the service as given, and only the
	/// reply is converted.
	/// </summary>
	public virtual WSProject[] createProjects3_(string token, int wSProjectGroup, string[] locales, string[] assets, string[] workflows, string[] costModels) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Data.WorkflowWSProject[] createProjects3Result =
			 service.createProjects3_( token, wSProjectGroup, locales, assets, workflows, costModels );
			 WSProject[] createProjects3Result2 =
			 new WSProject[createProjects3Result.Length];
		for ( int i = 0;
				i < createProjects3Result2.Length;
				i++)
		{
			createProjects3Result2[i] = (createProjects3Result[i] == null) ? 
				 null :
				  WSProject.createWSProject(this, createProjects3Result[i]);
		}
		return createProjects3Result2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// Single-workflow pass-through form of createProjects2_.
	/// </summary>
	public virtual WSProject[] createProjects_(string token, int wSProjectGroup, string[] locales, string[] assets, string workflow) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Data.WorkflowWSProject[] createProjectsResult =
			 service.createProjects_( token, wSProjectGroup, locales, assets, workflow );
			 WSProject[] createProjectsResult2 =
			 new WSProject[createProjectsResult.Length];
		for ( int i = 0;
				i < createProjectsResult2.Length;
				i++)
		{
			createProjectsResult2[i] = (createProjectsResult[i] == null) ? 
				 null :
				  WSProject.createWSProject(this, createProjectsResult[i]);
		}
		return createProjectsResult2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// Returns the service's integer as is. Nothing is cached, so every call is a new round trip.
	/// </summary>
	public virtual int getDuration() 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		int getDurationResult =
			 service.getDuration( tokenParameter, getWSProjectGroupDataTransferObject() );
		return getDurationResult;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// Token-and-id form of getDuration. It does not use this wrapper's transfer object.
	/// </summary>
	public virtual int getDuration_(string token, int wSProjectGroup) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		int getDurationResult =
			 service.getDuration_( token, wSProjectGroup );
		return getDurationResult;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// Like getDuration, a fresh service call each time with the current transfer object.
	/// </summary>
	public virtual int getExpectedDuration() 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		int getExpectedDurationResult =
			 service.getExpectedDuration( tokenParameter, getWSProjectGroupDataTransferObject() );
		return getExpectedDurationResult;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// Token-and-id form of getExpectedDuration.
	/// </summary>
	public virtual int getExpectedDuration_(string token, int wSProjectGroup) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		int getExpectedDurationResult =
			 service.getExpectedDuration_( token, wSProjectGroup );
		return getExpectedDurationResult;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// A null locale is sent as null. A null reply gives null rather than an exception.
	/// </summary>
	public virtual WSProject getProject(Com.Garsavel.Webservices.Client.User.WSLocale locale) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Com.Garsavel.Webservices.Client.User.WSLocale localeParam =
			locale;
		Data.UserWSLocale localeParam2 =
			 null;
		localeParam2 = (localeParam == null) ? 
			 null :
			  localeParam.getWSLocaleDataTransferObject();
		Data.WorkflowWSProject getProjectResult =
			 service.getProject( tokenParameter, getWSProjectGroupDataTransferObject(), localeParam2 );
			 WSProject getProjectResult2 =
			 null;
		getProjectResult2 = (getProjectResult == null) ? 
			 null :
			  WSProject.createWSProject(this, getProjectResult);
		return getProjectResult2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// The locale is passed as a string, and a null reply gives null.
	/// </summary>
	public virtual WSProject getProject_(string token, int wSProjectGroup, string locale) 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		Data.WorkflowWSProject getProject_Result =
			 service.getProject_( token, wSProjectGroup, locale );
			 WSProject getProject_Result2 =
			 null;
		getProject_Result2 = (getProject_Result == null) ? 
			 null :
			  WSProject.createWSProject(this, getProject_Result);
		return getProject_Result2;
		}
		finally
		{
			returnWebService(services, service);
		}				
	}
	
	/// <summary>
	/// Property setters change only the local transfer object, and this is the call that sends
	/// those changes to the service. Nothing from the reply is read back, so later server-side
	/// changes do not appear in this wrapper.
	/// </summary>
	public virtual void update() 
	{
		Data.WorkflowWSProjectGroupService service =
			 (Data.WorkflowWSProjectGroupService)getWebService(services, url);
		try
		{
		service.update( tokenParameter, getWSProjectGroupDataTransferObject() );
		}
		finally
		{
			returnWebService(services, service);
		}				
			
	}
}
}
