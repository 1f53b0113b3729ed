/*
 * Wraps a workflow data object and adds remote calls to a SOAP workflow service. Name,
 * description, type and attributes read and write the wrapped object locally, while getAttribute,
 * setAttribute, setFileAttribute and update each get a service from the shared static list, send
 * the auth token and the wrapped object, and return the service in a finally block. Equality and
 * hashing use only name and id, matching the two identifier names listed by the static
 * constructor.
 */
using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Workflow
{
	using System;
	using System.Collections;
	public class WSWorkflow : WSObject
	{
		/// <summary>
		/// Static, so one list is shared by every WSWorkflow instance and handed to both
		/// getWebService and returnWebService.
		/// </summary>
		private static IList services = new ArrayList();
		private static readonly IList IDENTIFIERS;
		
		public WSWorkflow() {}
		
		public WSWorkflow(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.WorkflowWSWorkflow()) {}
		
		public WSWorkflow(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) {}
		
		public Com.Garsavel.Webservices.Data.WorkflowWSWorkflow getWSWorkflowDataTransferObject() {return (Com.Garsavel.Webservices.Data.WorkflowWSWorkflow) dataTransferObject;}

		public static WSWorkflow createWSWorkflow(WSObject wSObject, Com.Garsavel.Webservices.Data.WorkflowWSWorkflow wSWorkflow)
		{
			if (wSWorkflow == null)
				return null;
			return new WSWorkflow(wSObject, wSWorkflow);
		}
		
		/// <summary>
		/// Builds the service endpoint by appending "/WorkflowWSWorkflow" to the given base url, so
		/// base "x/ws" becomes "x/ws/WorkflowWSWorkflow"; a base ending in a slash gives a double
		/// slash.
		/// </summary>
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(System.String url)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSWorkflowService service = new Com.Garsavel.Webservices.Data.WorkflowWSWorkflowService();
			service.Url = url + "/WorkflowWSWorkflow";
			return service;
		}
		
		public override bool Equals(Object o)
		{
			if (this == o) return true;
			if (o == null || GetType() != o.GetType()) return false;
			
			Com.Garsavel.Webservices.Data.WorkflowWSWorkflow thiz = getWSWorkflowDataTransferObject();
			Com.Garsavel.Webservices.Data.WorkflowWSWorkflow that = ((WSWorkflow) o).getWSWorkflowDataTransferObject();
			if (thiz == null || that == null) return false;
			
			// Only name and id are compared, so two workflows that differ only in description,
			// type or attributes are equal; Object.Equals lets both names be null.
			if (!System.Object.Equals(thiz.name, that.name)) return false;
			if (!thiz.id.Equals(that.id)) return false;
			
			return true;
		}
		
		public override int GetHashCode()
		{
			int result = 1;
			Com.Garsavel.Webservices.Data.WorkflowWSWorkflow thiz = getWSWorkflowDataTransferObject();
			if (thiz == null) return 0;
			
			// A null name adds 0, and the hash uses the same two fields as Equals.
			result = 31 * result + ((thiz.name == null) ? 0 : thiz.name.GetHashCode());
			result = 31 * result + thiz.id;
			
			return result;
		}

		public override bool IsIdentifierProperty (System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}

		public System.String getName
		{
			get { return getWSWorkflowDataTransferObject().name; }
			set { getWSWorkflowDataTransferObject().name = value; }
		}
		public System.String getDescription
		{
			get
			{
				System.String result = getWSWorkflowDataTransferObject().description;
				return result;
			}
			set { getWSWorkflowDataTransferObject().description = value; }
		}
		public WorkflowWSWorkflowType getType
		{
			get { return getWSWorkflowDataTransferObject().type; }
			set { getWSWorkflowDataTransferObject().type = value; }
		}
		public System.String[] getAttributes
		{
			get
			{
				System.String[] result = getWSWorkflowDataTransferObject().attributes;
				return result;
			}
			set { getWSWorkflowDataTransferObject().attributes = value; }
		}
		public virtual System.String getAttribute(System.String attributeName)
		{
			// Each remote method gets a service, makes one call with the token and the current
			// data object, then hands the service back in finally so it is returned even when the
			// call throws.
			Com.Garsavel.Webservices.Data.WorkflowWSWorkflowService webService = (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowService)getWebService(services, url);
			try {
				return webService.getAttribute(this.tokenParameter, getWSWorkflowDataTransferObject(), attributeName);
			} finally {
				returnWebService(services, webService);
			}
		}
		public virtual void setAttribute(System.String attributeName, System.String attributeValue)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSWorkflowService webService = (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowService)getWebService(services, url);
			try {
				webService.setAttribute(this.tokenParameter, getWSWorkflowDataTransferObject(), attributeName, attributeValue);
			} finally {
				returnWebService(services, webService);
			}
		}
		public virtual void setFileAttribute(System.String name, System.String attachedFile)
		{
			Com.Garsavel.Webservices.Data.WorkflowWSWorkflowService webService = (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowService)getWebService(services, url);
			try {
				// The attachment is added to this service before the call, and the same
				// attachedFile string is also sent as the value argument.
				addAttachment(attachedFile, webService);
				webService.setFileAttribute(this.tokenParameter, getWSWorkflowDataTransferObject(), name, attachedFile);
			} finally {
				returnWebService(services, webService);
			}
		}
		/// <summary>
		/// Sends the whole wrapped data object, so local property changes made through the setters
		/// take effect remotely only after this call.
		/// </summary>
		public virtual void update()
		{
			Com.Garsavel.Webservices.Data.WorkflowWSWorkflowService webService = (Com.Garsavel.Webservices.Data.WorkflowWSWorkflowService)getWebService(services, url);
			try {
				webService.update(this.tokenParameter, getWSWorkflowDataTransferObject());
			} finally {
				returnWebService(services, webService);
			}
		}
		

		static WSWorkflow()
		{
			// These strings are matched exactly by IsIdentifierProperty, so a property name with
			// different casing is not treated as an identifier.
			System.String[] NAMES = new System.String[]{"getName", "getId"};
			IDENTIFIERS = new System.Collections.ArrayList(NAMES);
		}
	}
}
