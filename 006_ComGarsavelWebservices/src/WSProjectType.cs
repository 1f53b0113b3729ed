/*
 * Wraps a project-type transfer object in a client object and calls a remote project-type service
 * on its behalf. Property accessors read and write the transfer object's fields directly,
 * converting nested transfer objects to and from their client wrappers, with null passed through
 * as null. Each remote method gets a service instance through getWebService with the static
 * services list and url, makes one call, converts the reply, and hands the instance back through
 * returnWebService in a finally block. The methods without a trailing underscore send
 * tokenParameter and this object's transfer object, while the underscore forms send
 * caller-supplied strings instead. Equality and hashing go by name and id only.
 */
using System ;
using System . Collections ;
using System . Web . Services . Protocols ;

using global :: Com . Garsavel . Webservices . Client . Costmodel ;
using global :: Com . Garsavel . Webservices . Client . Td ;
using global :: Com . Garsavel . Webservices . Client . Tm ;
using global :: Com . Garsavel . Webservices . Client . User ;
using global :: Com . Garsavel . Webservices . Data ;

namespace Com . Garsavel . Webservices . Client . Workflow
{

	public class WSProjectType:WSObject
	{

		/// <summary>
		/// Shared by every WSProjectType instance. Each remote method passes it to both
		/// getWebService and returnWebService, so all instances draw from and hand back to this one
		/// list.
		/// </summary>
		private static IList services = new ArrayList();
		/// <summary> Creates default WSProjectType client.
		/// 
		/// </summary>
		public WSProjectType():base()
		{
			
		}
		
		/// <summary> Creates default WSProjectType client.
		/// WSObject object - include information needed to all client objects.
		/// 
		/// </summary>
		public WSProjectType(WSObject wSObject):base(wSObject, new WorkflowWSProjectType())
		{
			
		}
		
		/// <summary> Creates default WSProjectType client.
		/// WSObject object - include information needed to all client objects.
		/// dataObject object - data transfer object
		/// 
		/// </summary>
		public WSProjectType(WSObject wSObject, global :: Com.Garsavel.Webservices.Data.WSObject dataObject):base(wSObject, dataObject)
		{
			
		}
		
		
		/// <summary>
		/// Casts the dataTransferObject member to the project-type transfer type. If that member
		/// holds another type, the cast throws InvalidCastException, and every property, Equals,
		/// GetHashCode and remote method below goes through this cast.
		/// </summary>
		public WorkflowWSProjectType getWSProjectTypeDataTransferObject()
		{
			return (WorkflowWSProjectType) dataTransferObject;
		}
		
		/// <summary>
		/// Returns null for a null transfer object instead of wrapping it, so optional replies
		/// convert in one step. Otherwise the new client is built from wSObject and wraps the given
		/// object.
		/// </summary>
		public static WSProjectType createWSProjectType(WSObject wSObject, WorkflowWSProjectType wSProjectType)
		{
			if (wSProjectType == null)
				return null;
			return new WSProjectType(wSObject, wSProjectType);
		}
		
		
		/// <summary>
		/// Builds the service proxy for this class, pointing it at the base url followed by a slash
		/// and WorkflowWSProjectType. For example, a base of X/ws gives X/ws/WorkflowWSProjectType,
		/// and a base that already ends in a slash gives two slashes.
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(System.String url)
		{
			WorkflowWSProjectTypeService ws = new WorkflowWSProjectTypeService();
			ws.Url = url + "/" + "WorkflowWSProjectType";
			return ws;
		}
		
		
		/// <summary>
		/// Equal only when o has exactly the same runtime type, both transfer objects are present,
		/// and both name and id match. A subclass instance is never equal to a plain WSProjectType.
		/// If a transfer object is missing the result is false, except for the same reference,
		/// which already returned true at the first check.
		/// </summary>
		public  override bool Equals(System.Object o)
		{
			if (this == o)
				return true;
			if (o == null)
				return false;
			if (GetType().Equals(o.GetType()) == false)
				return false;
			
			WorkflowWSProjectType wsprojecttype1 = this.getWSProjectTypeDataTransferObject();
			WorkflowWSProjectType wsprojecttype2 = ((WSProjectType) o).getWSProjectTypeDataTransferObject();
			
			if ((wsprojecttype1 == null) || (wsprojecttype2 == null))
				return false;
			// Two null names compare equal. The hash code below treats a null name as 0, so the
			// two stay in step.
			if (! System.Object.Equals(wsprojecttype1.name, wsprojecttype2.name))
				return false;
			if (! ((System.Object) wsprojecttype1.id).Equals((System.Object) wsprojecttype2.id))
				return false;
			return true;
		}
		
		/// <summary>
		/// Combines name then id as 31 * (31 * 1 + h(name)) + h(id), using 0 for a null field. For
		/// hashes 5 and 7 that gives 31 * 36 + 7 = 1123. A missing transfer object hashes to 0. It
		/// uses the same two fields as Equals, so equal objects get equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = 1;
			WorkflowWSProjectType wsprojecttype = this.getWSProjectTypeDataTransferObject();
			
			if (wsprojecttype == null)
				return 0;
			hash = 31 * hash + ((((System.Object) wsprojecttype.name) == null)?0:((System.Object) wsprojecttype.name).GetHashCode());
			hash = 31 * hash + (((System.Object) wsprojecttype.id == null)?0:((System.Object) wsprojecttype.id).GetHashCode());
			return hash;
		}
		
		
		/// <summary>
		/// Lists the identifying property names, matching the two fields Equals compares.
		/// IsIdentifierProperty is true only for these exact strings, since ArrayList.Contains uses
		/// string equality, which is case-sensitive.
		/// </summary>
		private static readonly IList IDENTIFIERS = new ArrayList(new System.String[]{"getName", "getId"});
		public override bool IsIdentifierProperty(System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}
		/// <summary>
		/// Reads and writes the transfer object's name directly. Changing it changes both Equals
		/// and GetHashCode, so an instance renamed while it is a key in a hashed collection stays
		/// filed under its old hash.
		/// </summary>
		public System.String getName
		{
			get
			{
				System.String val = getWSProjectTypeDataTransferObject().name;
				return val;
			}
			
			set
			{
				getWSProjectTypeDataTransferObject().name = value;
			}
			
		}
		/// <summary>
		/// This flag and the other booleans hold no logic of their own: get and set go straight to
		/// the matching transfer-object field.
		/// </summary>
		public bool isDueDateRequired
		{
			get
			{
				bool val = getWSProjectTypeDataTransferObject().isDueDateRequired;
				return val;
			}
			
			set
			{
				getWSProjectTypeDataTransferObject().isDueDateRequired = value;
			}
			
		}
		public bool useClientTmSettings
		{
			get
			{
				bool val = getWSProjectTypeDataTransferObject().useClientTmSettings;
				return val;
			}

            set
            {
                getWSProjectTypeDataTransferObject().useClientTmSettings = value;
            }
			
		}
		/// <summary>
		/// Each read wraps the stored transfer object in a new WSTm built with this object as
		/// context, so two reads give two wrapper instances, and a null field gives null. The
		/// setter stores the wrapper's transfer object rather than the wrapper, and null clears the
		/// field.
		/// </summary>
		public WSTm getDefaultTm
		{
			get
			{
				TmWSTm tmWSTm = getWSProjectTypeDataTransferObject().defaultTm;
				if (tmWSTm == null)
					return null;
				
				WSTm wsTm = null;
				wsTm = (tmWSTm == null)?null:WSTm.createWSTm(this, tmWSTm);
				return wsTm;
			}
			
			set
			{
				WSTm tmWSTm1 = value;
				TmWSTm tmWSTm = null;
				tmWSTm = (tmWSTm1 == null)?null:tmWSTm1.getWSTmDataTransferObject();
				getWSProjectTypeDataTransferObject().defaultTm = tmWSTm;
			}
			
		}
		/// <summary>
		/// Same pattern as getDefaultTm (wrap on read, unwrap on write), here for the source
		/// locale.
		/// </summary>
		public WSLocale getSourceLocale
		{
			get
			{
				UserWSLocale userWSLocale = getWSProjectTypeDataTransferObject().sourceLocale;
				if (userWSLocale == null)
					return null;
				
				WSLocale wsLocale = null;
				wsLocale = (userWSLocale == null)?null:WSLocale.createWSLocale(this, userWSLocale);
				return wsLocale;
			}
			
			set
			{
				WSLocale userWSLocale1 = value;
				UserWSLocale userWSLocale = null;
				userWSLocale = (userWSLocale1 == null)?null:userWSLocale1.getWSLocaleDataTransferObject();
				getWSProjectTypeDataTransferObject().sourceLocale = userWSLocale;
			}
			
		}
		/// <summary>
		/// Follows the getDefaultTm pattern for the default workflow. The setter only changes local
		/// data, unlike setWorkflow, which sends a per-locale workflow to the service.
		/// </summary>
		public WSWorkflow getDefaultWorkflow
		{
			get
			{
				WorkflowWSWorkflow workflowWSWorkflow = getWSProjectTypeDataTransferObject().defaultWorkflow;
				if (workflowWSWorkflow == null)
					return null;
				
				WSWorkflow wsWorkflow = null;
				wsWorkflow = (workflowWSWorkflow == null)?null:WSWorkflow.createWSWorkflow(this, workflowWSWorkflow);
				return wsWorkflow;
			}
			
			set
			{
				WSWorkflow workflowWSWorkflow1 = value;
				WorkflowWSWorkflow workflowWSWorkflow = null;
				workflowWSWorkflow = (workflowWSWorkflow1 == null)?null:workflowWSWorkflow1.getWSWorkflowDataTransferObject();
				getWSProjectTypeDataTransferObject().defaultWorkflow = workflowWSWorkflow;
			}

        }
        /// <summary>
        /// Same wrap and unwrap pattern for the default cost model. Writing it does not call the
        /// service.
        /// </summary>
        public WSCostModel getDefaultCostModel
        {
            get
            {
                CostmodelWSCostModel costmodelWSCostModel = getWSProjectTypeDataTransferObject().defaultCostModel;
                if (costmodelWSCostModel == null)
                    return null;

                WSCostModel wsCostModel = null;
                wsCostModel = (costmodelWSCostModel == null) ? null : WSCostModel.createWSCostModel(this, costmodelWSCostModel);
                return wsCostModel;
            }

            set
            {
                WSCostModel wsCostModel1 = value;
                CostmodelWSCostModel costmodelWSCostModel = null;
                costmodelWSCostModel = (wsCostModel1 == null) ? null : wsCostModel1.getWSCostModelDataTransferObject();
                getWSProjectTypeDataTransferObject().defaultCostModel = costmodelWSCostModel;
            }

        }
        public bool useClientTdSettings
        {
            get
            {
                bool val = getWSProjectTypeDataTransferObject().useClientTdSettings;
                return val;
            }

            set
            {
                getWSProjectTypeDataTransferObject().useClientTdSettings = value;
            }

        }
        public System.String getDescription
		{
			get
			{
				System.String val = getWSProjectTypeDataTransferObject().description;
				return val;
			}
			
			set
			{
				getWSProjectTypeDataTransferObject().description = value;
			}
			
		}
		/// <summary>
		/// Same wrap and unwrap pattern for the workgroup, with this object passed as context to
		/// WSWorkgroup.createWSWorkgroup.
		/// </summary>
		public WSWorkgroup getWorkgroup
		{
			get
			{
				UserWSWorkgroup userWSWorkgroup = getWSProjectTypeDataTransferObject().workgroup;
				if (userWSWorkgroup == null)
					return null;
				
				WSWorkgroup wsWorkgroup = null;
				wsWorkgroup = (userWSWorkgroup == null)?null:WSWorkgroup.createWSWorkgroup(this, userWSWorkgroup);
				return wsWorkgroup;
			}
			
			set
			{
				WSWorkgroup userWSWorkgroup1 = value;
				UserWSWorkgroup userWSWorkgroup = null;
				userWSWorkgroup = (userWSWorkgroup1 == null)?null:userWSWorkgroup1.getWSWorkgroupDataTransferObject();
				getWSProjectTypeDataTransferObject().workgroup = userWSWorkgroup;
			}
			
		}
		/// <summary>
		/// The array is returned and stored as the same instance, with no copy. Editing elements of
		/// the returned array therefore edits this object's data, and null passes through.
		/// </summary>
		public System.String[] getRequiredAisProperties
		{
			get
			{
				System.String[] val = getWSProjectTypeDataTransferObject().requiredAisProperties;
				return val;
			}
			
			set
			{
				getWSProjectTypeDataTransferObject().requiredAisProperties = value;
			}
			
		}
		public System.String[] getOptionalAisProperties
		{
			get
			{
				System.String[] val = getWSProjectTypeDataTransferObject().optionalAisProperties;
				return val;
			}
			
			set
			{
				getWSProjectTypeDataTransferObject().optionalAisProperties = value;
			}
			
		}
		/// <summary>
		/// Same wrap and unwrap pattern for the default WSTd. Null in either direction passes
		/// through as null.
		/// </summary>
		public WSTd getDefaultTd
		{
			get
			{
				TdWSTd tdWSTd = getWSProjectTypeDataTransferObject().defaultTd;
				if (tdWSTd == null)
					return null;
				
				WSTd wsTd = null;
				wsTd = (tdWSTd == null)?null:WSTd.createWSTd(this, tdWSTd);
				return wsTd;
			}
			
			set
			{
				WSTd tdWSTd1 = value;
				TdWSTd tdWSTd = null;
				tdWSTd = (tdWSTd1 == null)?null:tdWSTd1.getWSTdDataTransferObject();
				getWSProjectTypeDataTransferObject().defaultTd = tdWSTd;
			}
			
		}
		/// <summary> Return set of ws clients by project type.</summary>
		/// <returns> set of ws clients by project type.</returns>
		
		public virtual WSClient[] getClients()
		{
			// Sends tokenParameter and this object's whole transfer object, then wraps each
			// returned client with this object as context. A null element stays null, so a reply
			// of three with a null middle gives [client, null, client]. The service instance goes
			// back in the finally block even if the call or the conversion throws.
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				UserWSClient[] userWSClient1 = _ws.getClients(tokenParameter, getWSProjectTypeDataTransferObject());
				WSClient[] ret = new WSClient[userWSClient1.Length];
				for (int count = 0; count < ret.Length; count++)
					ret[count] = (userWSClient1[count] == null)?null:WSClient.createWSClient(this, userWSClient1[count]);
				return ret;
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}




		/// <summary>
		/// Same as getClients, but the caller supplies the token and the project type as strings,
		/// so neither tokenParameter nor this object's transfer object is sent. The replies are
		/// still wrapped with this object as context.
		/// </summary>
		public virtual WSClient[] getClients_(System.String token, System.String wSProjectType)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				UserWSClient[] userWSClient1 = _ws.getClients_(token, wSProjectType);
				WSClient[] ret = new WSClient[userWSClient1.Length];
				for (int count = 0; count < ret.Length; count++)
					ret[count] = (userWSClient1[count] == null)?null:WSClient.createWSClient(this, userWSClient1[count]);
				return ret;
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		/// <summary>
		/// A null targetLocale is sent as null rather than rejected. The reply is wrapped in a
		/// WSCostModel, or becomes null when the service returns none. Nothing from the reply is
		/// stored in this object's defaultCostModel.
		/// </summary>
		public virtual WSCostModel getCostModel(WSLocale targetLocale)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				WSLocale wsLocale1 = targetLocale;
				UserWSLocale userWSLocale = null;
				userWSLocale = (wsLocale1 == null)?null:wsLocale1.getWSLocaleDataTransferObject();
				CostmodelWSCostModel costmodelWSCostModel1 = _ws.getCostModel(tokenParameter, getWSProjectTypeDataTransferObject(), userWSLocale);
				WSCostModel wsCostModel = null;
				wsCostModel = (costmodelWSCostModel1 == null)?null:WSCostModel.createWSCostModel(this, costmodelWSCostModel1);
				return wsCostModel;
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		
		/// <summary>
		/// String form of getCostModel: the token, project type and locale are passed through as
		/// given, and only the reply is converted.
		/// </summary>
		public virtual WSCostModel getCostModel_(System.String token, System.String wSProjectType, System.String targetLocale)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				CostmodelWSCostModel costmodelWSCostModel1 = _ws.getCostModel_(token, wSProjectType, targetLocale);
				WSCostModel wsCostModel = null;
				wsCostModel = (costmodelWSCostModel1 == null)?null:WSCostModel.createWSCostModel(this, costmodelWSCostModel1);
				return wsCostModel;
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		/// <summary>
		/// Follows getCostModel step for step but returns a WSTd. getTm and getWorkflow below do
		/// the same for their own types.
		/// </summary>
		public virtual WSTd getTd(WSLocale targetLocale)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				WSLocale wsLocale1 = targetLocale;
				UserWSLocale userWSLocale = null;
				userWSLocale = (wsLocale1 == null)?null:wsLocale1.getWSLocaleDataTransferObject();
				TdWSTd tdWSTd1 = _ws.getTd(tokenParameter, getWSProjectTypeDataTransferObject(), userWSLocale);
				WSTd wsTd = null;
				wsTd = (tdWSTd1 == null)?null:WSTd.createWSTd(this, tdWSTd1);
				return wsTd;
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		
		/// <summary>
		/// String form of getTd. It converts only the reply and uses no local data.
		/// </summary>
		public virtual WSTd getTd_(System.String token, System.String wSProjectType, System.String targetLocale)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				TdWSTd tdWSTd1 = _ws.getTd_(token, wSProjectType, targetLocale);
				WSTd wsTd = null;
				wsTd = (tdWSTd1 == null)?null:WSTd.createWSTd(this, tdWSTd1);
				return wsTd;
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		public virtual WSTm getTm(WSLocale targetLocale)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				WSLocale wsLocale1 = targetLocale;
				UserWSLocale userWSLocale = null;
				userWSLocale = (wsLocale1 == null)?null:wsLocale1.getWSLocaleDataTransferObject();
				TmWSTm tmWSTm1 = _ws.getTm(tokenParameter, getWSProjectTypeDataTransferObject(), userWSLocale);
				WSTm wsTm = null;
				wsTm = (tmWSTm1 == null)?null:WSTm.createWSTm(this, tmWSTm1);
				return wsTm;
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		
		/// <summary>
		/// String form of getTm, with the same null-to-null handling of the reply.
		/// </summary>
		public virtual WSTm getTm_(System.String token, System.String wSProjectType, System.String targetLocale)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				TmWSTm tmWSTm1 = _ws.getTm_(token, wSProjectType, targetLocale);
				WSTm wsTm = null;
				wsTm = (tmWSTm1 == null)?null:WSTm.createWSTm(this, tmWSTm1);
				return wsTm;
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		public virtual WSWorkflow getWorkflow(WSLocale targetLocale)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				WSLocale wsLocale1 = targetLocale;
				UserWSLocale userWSLocale = null;
				userWSLocale = (wsLocale1 == null)?null:wsLocale1.getWSLocaleDataTransferObject();
				WorkflowWSWorkflow workflowWSWorkflow1 = _ws.getWorkflow(tokenParameter, getWSProjectTypeDataTransferObject(), userWSLocale);
				WSWorkflow wsWorkflow = null;
				wsWorkflow = (workflowWSWorkflow1 == null)?null:WSWorkflow.createWSWorkflow(this, workflowWSWorkflow1);
				return wsWorkflow;
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		
		/// <summary>
		/// String form of getWorkflow. A null reply gives null.
		/// </summary>
		public virtual WSWorkflow getWorkflow_(System.String token, System.String wSProjectType, System.String targetLocale)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				WorkflowWSWorkflow workflowWSWorkflow1 = _ws.getWorkflow_(token, wSProjectType, targetLocale);
				WSWorkflow wsWorkflow = null;
				wsWorkflow = (workflowWSWorkflow1 == null)?null:WSWorkflow.createWSWorkflow(this, workflowWSWorkflow1);
				return wsWorkflow;
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		/// <summary>
		/// Converts both the locale and the cost model to transfer objects, sending null as null,
		/// and sends them with this object's transfer object. The local defaultCostModel field is
		/// left unchanged, so getDefaultCostModel does not reflect this call.
		/// </summary>
		public virtual void  setCostModel(WSLocale targetLocale, WSCostModel costModel)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				WSLocale wsLocale1 = targetLocale;
				UserWSLocale userWSLocale = null;
				userWSLocale = (wsLocale1 == null)?null:wsLocale1.getWSLocaleDataTransferObject();
				WSCostModel wsCostModel1 = costModel;
				CostmodelWSCostModel costmodelWSCostModel = null;
				costmodelWSCostModel = (wsCostModel1 == null)?null:wsCostModel1.getWSCostModelDataTransferObject();
				_ws.setCostModel(tokenParameter, getWSProjectTypeDataTransferObject(), userWSLocale, costmodelWSCostModel);
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		
		/// <summary>
		/// Passes all four strings through unchanged and converts nothing.
		/// </summary>
		public virtual void  setCostModel_(System.String token, System.String wSProjectType, System.String targetLocale, System.String costModel)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				_ws.setCostModel_(token, wSProjectType, targetLocale, costModel);
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		/// <summary>
		/// Same steps as setCostModel for a WSTd. The local defaultTd field is not updated.
		/// </summary>
		public virtual void  setTd(WSLocale targetLocale, WSTd td)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				WSLocale wsLocale1 = targetLocale;
				UserWSLocale userWSLocale = null;
				userWSLocale = (wsLocale1 == null)?null:wsLocale1.getWSLocaleDataTransferObject();
				WSTd wsTd1 = td;
				TdWSTd tdWSTd = null;
				tdWSTd = (wsTd1 == null)?null:wsTd1.getWSTdDataTransferObject();
				_ws.setTd(tokenParameter, getWSProjectTypeDataTransferObject(), userWSLocale, tdWSTd);
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		
		public virtual void  setTd_(System.String token, System.String wSProjectType, System.String targetLocale, System.String td)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				_ws.setTd_(token, wSProjectType, targetLocale, td);
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		/// <summary>
		/// Same steps as setCostModel for a WSTm. The local defaultTm field is not updated.
		/// </summary>
		public virtual void  setTm(WSLocale targetLocale, WSTm tm)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				WSLocale wsLocale1 = targetLocale;
				UserWSLocale userWSLocale = null;
				userWSLocale = (wsLocale1 == null)?null:wsLocale1.getWSLocaleDataTransferObject();
				WSTm wsTm1 = tm;
				TmWSTm tmWSTm = null;
				tmWSTm = (wsTm1 == null)?null:wsTm1.getWSTmDataTransferObject();
				_ws.setTm(tokenParameter, getWSProjectTypeDataTransferObject(), userWSLocale, tmWSTm);
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		
		public virtual void  setTm_(System.String token, System.String wSProjectType, System.String targetLocale, System.String tm)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				_ws.setTm_(token, wSProjectType, targetLocale, tm);
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		/// <summary>
		/// Same steps as setCostModel for a WSWorkflow. The local defaultWorkflow field is not
		/// updated.
		/// </summary>
		public virtual void  setWorkflow(WSLocale targetLocale, WSWorkflow workflow)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				WSLocale wsLocale1 = targetLocale;
				UserWSLocale userWSLocale = null;
				userWSLocale = (wsLocale1 == null)?null:wsLocale1.getWSLocaleDataTransferObject();
				WSWorkflow wsWorkflow1 = workflow;
				WorkflowWSWorkflow workflowWSWorkflow = null;
				workflowWSWorkflow = (wsWorkflow1 == null)?null:wsWorkflow1.getWSWorkflowDataTransferObject();
				_ws.setWorkflow(tokenParameter, getWSProjectTypeDataTransferObject(), userWSLocale, workflowWSWorkflow);
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
		
		/// <summary>
		/// String form of setWorkflow. Like the other underscore setters, it uses neither
		/// tokenParameter nor this object's data.
		/// </summary>
		public virtual void  setWorkflow_(System.String token, System.String wSProjectType, System.String targetLocale, System.String workflow)
		{
			WorkflowWSProjectTypeService _ws = (WorkflowWSProjectTypeService) getWebService(services, url);
			try
			{
				_ws.setWorkflow_(token, wSProjectType, targetLocale, workflow);
			}
			finally
			{
				returnWebService(services, _ws);
			}
		}
	}
}
