/*
 * Client-side gateway to the remote quote manager service. Each public call borrows a service
 * proxy, converts wrapper arguments into data objects, invokes the remote method with the
 * inherited token and wraps the returned quotes for the caller. Proxies come from one static list
 * shared by all instances, taken with getWebService and passed to returnWebService in a finally
 * block, so the hand-back runs even when a call throws. Methods ending in an underscore take plain
 * strings in place of user, client, project type and locale wrappers, and two overloads just
 * forward to named variants.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using Microsoft.Web.Services2;

using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Quote
{
	public class WSQuoteManager : WSObject
	{
	#region Services
		/// <summary>
		/// Shared by every instance of this class; each web method passes it to both getWebService
		/// and returnWebService.
		/// </summary>
		private static IList services = new ArrayList();
	#endregion

	#region IdentifierProperties
		/// <summary>
		/// Left empty by the static constructor, so IsIdentifierProperty answers false for any
		/// name.
		/// </summary>
		private static readonly IList IDENTIFIERS;
	#endregion

	#region Constructors

		public WSQuoteManager() { }

		/// <summary>
		/// Starts with a fresh, empty quote manager data object under the given parent.
		/// </summary>
		public WSQuoteManager(WSObject wSObject) : base(wSObject, new QuoteWSQuoteManager()) { }

		public WSQuoteManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) { }

	#endregion

		public QuoteWSQuoteManager getWSQuoteManagerDataTransferObject() => (QuoteWSQuoteManager) dataTransferObject;

		/// <summary>
		/// Returns null for a null data object instead of wrapping it.
		/// </summary>
		public static WSQuoteManager createWSQuoteManager(WSObject wSObject, QuoteWSQuoteManager wSQuoteManager) {
			if (wSQuoteManager == null) return null;
			return new WSQuoteManager(wSObject, wSQuoteManager);
		}
	

	#region standard methods
		/// <summary>
		/// Builds a new proxy aimed at the service endpoint by appending the service name to the
		/// base address: a base of "base" becomes "base/QuoteWSQuoteManager".
		/// </summary>
		protected override SoapHttpClientProtocol createWebService(string url) {
			QuoteWSQuoteManagerService webService = new QuoteWSQuoteManagerService();
			webService.Url = url + "/QuoteWSQuoteManager";
			return webService;
		}
			
		/// <summary>
		/// No field is compared, so any two managers of this type that both hold a data object are
		/// equal.
		/// </summary>
		public override bool Equals(Object o) {
			if (this==o) return true;
			if (o == null) return false;
			if (this.GetType() != o.GetType()) return false;
	
			WSQuoteManager that = (WSQuoteManager)o;
	
			QuoteWSQuoteManager dto1 = getWSQuoteManagerDataTransferObject();
			QuoteWSQuoteManager dto2 = that.getWSQuoteManagerDataTransferObject();
			if (dto1 == null || dto2 == null) return false;
	
	
			return true;
		}

		/// <summary>
		/// Keeps to Equals by returning 1 for every manager with a data object and 0 when it is
		/// missing.
		/// </summary>
		public override int GetHashCode() {
			int result = 1;
			QuoteWSQuoteManager dto = getWSQuoteManagerDataTransferObject();
			if (dto == null) return 0;
			return result;
		}

		public override bool IsIdentifierProperty(string name) => IDENTIFIERS.Contains(name);
	#endregion

	#region webservice methods

		public virtual WSQuote createQuote(string name, string description, Com.Garsavel.Webservices.Client.User.WSUser requestor, Com.Garsavel.Webservices.Client.User.WSClient client, DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, Com.Garsavel.Webservices.Client.User.WSLocale sourceLocale, Com.Garsavel.Webservices.Client.User.WSLocale[] targetLocales) {
			// The proxy is taken before the try block, so if getWebService itself fails there is
			// no proxy to hand back.
			QuoteWSQuoteManagerService webService = (QuoteWSQuoteManagerService) getWebService(services, url);
			try {
				// Called with the file list before the remote call; the same array is also passed
				// to the service as the attachedFile argument.
				addAttachment(attachedFile, webService);
				Com.Garsavel.Webservices.Client.User.WSUser tmpRequestor = requestor;
				UserWSUser tmpRequestor_ = null;
				// Null wrappers become null data objects, so requestor, client and source locale
				// may be left out on the client side.
				tmpRequestor_ = tmpRequestor == null ? null : tmpRequestor.getWSUserDataTransferObject();
				Com.Garsavel.Webservices.Client.User.WSClient tmpClient = client;
				UserWSClient tmpClient_ = null;
				tmpClient_ = tmpClient == null ? null : tmpClient.getWSClientDataTransferObject();
				Com.Garsavel.Webservices.Client.User.WSLocale tmpSourceLocale = sourceLocale;
				UserWSLocale tmpSourceLocale_ = null;
				tmpSourceLocale_ = tmpSourceLocale == null ? null : tmpSourceLocale.getWSLocaleDataTransferObject();
			Com.Garsavel.Webservices.Client.User.WSLocale[] localArray_targetLocales = targetLocales;
				// targetLocales itself must not be null, since its Length is read directly; null
				// entries stay null at the same index, so three locales with the second one null
				// are sent as [a, null, c].
				UserWSLocale[] tmpTargetLocales  = new UserWSLocale[localArray_targetLocales.Length];
				for (int ii = 0; ii < tmpTargetLocales.Length; ii++) tmpTargetLocales[ii] = localArray_targetLocales[ii] == null ? null : localArray_targetLocales[ii].getWSLocaleDataTransferObject();
				// The inherited tokenParameter goes first in every remote call made by this class.
				QuoteWSQuote ret = webService.createQuote(tokenParameter, name, description, tmpRequestor_, tmpClient_, dueDate, attachedFile, aisRelativeRoots, tmpSourceLocale_, tmpTargetLocales);
				WSQuote ret_ = null;
				// The result is wrapped with this manager as parent; a null result from the
				// service comes back as null.
				ret_ = ret == null ? null : WSQuote.createWSQuote(this, ret);
				return ret_;
			} finally {
				returnWebService(services, webService);
			} 
		}

		/// <summary>
		/// Forwards unchanged to createQuote2, which takes a project type where the first overload
		/// takes a source locale.
		/// </summary>
		public virtual WSQuote createQuote(string name, string description, Com.Garsavel.Webservices.Client.User.WSUser requestor, Com.Garsavel.Webservices.Client.User.WSClient client, Com.Garsavel.Webservices.Client.Workflow.WSProjectType projectType, DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, Com.Garsavel.Webservices.Client.User.WSLocale[] targetLocales) => createQuote2(name, description, requestor, client, projectType, dueDate, attachedFile, aisRelativeRoots, targetLocales);

		public virtual WSQuote createQuote2(string name, string description, Com.Garsavel.Webservices.Client.User.WSUser requestor, Com.Garsavel.Webservices.Client.User.WSClient client, Com.Garsavel.Webservices.Client.Workflow.WSProjectType projectType, DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, Com.Garsavel.Webservices.Client.User.WSLocale[] targetLocales) {
			QuoteWSQuoteManagerService webService = (QuoteWSQuoteManagerService) getWebService(services, url);
			try {
				addAttachment(attachedFile, webService);
				Com.Garsavel.Webservices.Client.User.WSUser tmpRequestor = requestor;
				UserWSUser tmpRequestor_ = null;
				tmpRequestor_ = tmpRequestor == null ? null : tmpRequestor.getWSUserDataTransferObject();
				Com.Garsavel.Webservices.Client.User.WSClient tmpClient = client;
				UserWSClient tmpClient_ = null;
				tmpClient_ = tmpClient == null ? null : tmpClient.getWSClientDataTransferObject();
				Com.Garsavel.Webservices.Client.Workflow.WSProjectType tmpProjectType = projectType;
				WorkflowWSProjectType tmpProjectType_ = null;
				// A null project type is sent to the service as null.
				tmpProjectType_ = tmpProjectType == null ? null : tmpProjectType.getWSProjectTypeDataTransferObject();
			Com.Garsavel.Webservices.Client.User.WSLocale[] localArray_targetLocales = targetLocales;
				UserWSLocale[] tmpTargetLocales  = new UserWSLocale[localArray_targetLocales.Length];
				// Same conversion as in createQuote: targetLocales must be non-null, but its
				// entries may be null.
				for (int ii = 0; ii < tmpTargetLocales.Length; ii++) tmpTargetLocales[ii] = localArray_targetLocales[ii] == null ? null : localArray_targetLocales[ii].getWSLocaleDataTransferObject();
				QuoteWSQuote ret = webService.createQuote2(tokenParameter, name, description, tmpRequestor_, tmpClient_, tmpProjectType_, dueDate, attachedFile, aisRelativeRoots, tmpTargetLocales);
				WSQuote ret_ = null;
				ret_ = ret == null ? null : WSQuote.createWSQuote(this, ret);
				return ret_;
			} finally {
				returnWebService(services, webService);
			} 
		}

		/// <summary>
		/// String form of createQuote2: requestor, client, project type and locales go to the
		/// service exactly as given, with no conversion.
		/// </summary>
		public virtual WSQuote createQuote2_(string name, string description, string requestor, string client, string projectType, DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, string[] targetLocales) {
			QuoteWSQuoteManagerService webService = (QuoteWSQuoteManagerService) getWebService(services, url);
			try {
				addAttachment(attachedFile, webService);
				QuoteWSQuote ret = webService.createQuote2_(tokenParameter, name, description, requestor, client, projectType, dueDate, attachedFile, aisRelativeRoots, targetLocales);
				WSQuote ret_ = null;
				ret_ = ret == null ? null : WSQuote.createWSQuote(this, ret);
				return ret_;
			} finally {
				returnWebService(services, webService);
			} 
		}

		/// <summary>
		/// String form of the first createQuote overload, with a source locale string and no
		/// project type.
		/// </summary>
		public virtual WSQuote createQuote_(string name, string description, string requestor, string client, DateTime dueDate, string[] attachedFile, string[] aisRelativeRoots, string sourceLocale, string[] targetLocales) {
			QuoteWSQuoteManagerService webService = (QuoteWSQuoteManagerService) getWebService(services, url);
			try {
				addAttachment(attachedFile, webService);
				QuoteWSQuote ret = webService.createQuote_(tokenParameter, name, description, requestor, client, dueDate, attachedFile, aisRelativeRoots, sourceLocale, targetLocales);
				WSQuote ret_ = null;
				ret_ = ret == null ? null : WSQuote.createWSQuote(this, ret);
				return ret_;
			} finally {
				returnWebService(services, webService);
			} 
		}

		/// <summary>
		/// Asks the service for the quote with this id; a null answer is returned as null.
		/// </summary>
		public virtual WSQuote getQuote(int id) {
			QuoteWSQuoteManagerService webService = (QuoteWSQuoteManagerService) getWebService(services, url);
			try {
				QuoteWSQuote ret = webService.getQuote(tokenParameter, id);
				WSQuote ret_ = null;
				ret_ = ret == null ? null : WSQuote.createWSQuote(this, ret);
				return ret_;
			} finally {
				returnWebService(services, webService);
			} 
		}

		public virtual WSQuote[] getQuotes() {
			QuoteWSQuoteManagerService webService = (QuoteWSQuoteManagerService) getWebService(services, url);
			try {
				QuoteWSQuote[] localArray_ret = webService.getQuotes(tokenParameter);
				// The service's array is read directly, so it must not be null; the result keeps
				// its length and order, with null entries left null.
				WSQuote[] ret = new WSQuote[localArray_ret.Length];
				for (int ii = 0; ii < ret.Length; ii++) ret[ii] = localArray_ret[ii] == null ? null : WSQuote.createWSQuote(this, localArray_ret[ii]);
				return ret;
			} finally {
				returnWebService(services, webService);
			} 
		}

		/// <summary>
		/// Forwards to getQuotesForProjectType.
		/// </summary>
		public virtual WSQuote[] getQuotes(Com.Garsavel.Webservices.Client.Workflow.WSProjectType projectType) => getQuotesForProjectType(projectType);

		public virtual WSQuote[] getQuotesForProjectType(Com.Garsavel.Webservices.Client.Workflow.WSProjectType projectType) {
			QuoteWSQuoteManagerService webService = (QuoteWSQuoteManagerService) getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Client.Workflow.WSProjectType tmpProjectType = projectType;
				WorkflowWSProjectType tmpProjectType_ = null;
				// A null project type is sent to the service as null.
				tmpProjectType_ = tmpProjectType == null ? null : tmpProjectType.getWSProjectTypeDataTransferObject();
				QuoteWSQuote[] localArray_ret = webService.getQuotesForProjectType(tokenParameter, tmpProjectType_);
				WSQuote[] ret = new WSQuote[localArray_ret.Length];
				for (int ii = 0; ii < ret.Length; ii++) ret[ii] = localArray_ret[ii] == null ? null : WSQuote.createWSQuote(this, localArray_ret[ii]);
				return ret;
			} finally {
				returnWebService(services, webService);
			} 
		}

		public virtual WSQuote[] getQuotesForProjectType_(string projectType) {
			QuoteWSQuoteManagerService webService = (QuoteWSQuoteManagerService) getWebService(services, url);
			try {
				// String form of getQuotesForProjectType: the project type name is passed through
				// unchanged.
				QuoteWSQuote[] localArray_ret = webService.getQuotesForProjectType_(tokenParameter, projectType);
				WSQuote[] ret = new WSQuote[localArray_ret.Length];
				for (int ii = 0; ii < ret.Length; ii++) ret[ii] = localArray_ret[ii] == null ? null : WSQuote.createWSQuote(this, localArray_ret[ii]);
				return ret;
			} finally {
				returnWebService(services, webService);
			} 
		}

	#endregion

	#region Static Constructor
		/// <summary>
		/// Runs once before the class is first used; the empty array yields an empty identifier
		/// list.
		/// </summary>
		static WSQuoteManager() {
			String[] identifiers = new string[] {
			};
			IDENTIFIERS = new ArrayList(identifiers);
		}

	#endregion
	}
}
