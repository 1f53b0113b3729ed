using System;
using System.Collections;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.Exchange;
using Com.Garsavel.Webservices.Client.Td;
using Com.Garsavel.Webservices.Client.Tm;
using Com.Garsavel.Webservices.Client.User;
using Com.Garsavel.Webservices.Client.Workflow;

namespace Com.Garsavel.Webservices.Client.Exchange {
	/// <summary>
	/// Client-side proxy for the export/import manager service. Every service method takes a pooled
	/// SOAP proxy and passes the session token first. It wraps a non-null reply in a client result
	/// object bound to this instance, and returns null when the server returns null.
	/// </summary>
	public class WSExportImportManager : WSObject {

		//=========================================================
		// default constructors.
		//=========================================================
		public WSExportImportManager() : base() {	}

		/// <summary>
		/// Starts with a fresh, empty data transfer object, so a manager built this way needs no
		/// reply from the server.
		/// </summary>
		public WSExportImportManager(WSObject wSObject)
			: base(wSObject, new Com.Garsavel.Webservices.Data.ExchangeWSExportImportManager()) {
		}

		/// <summary>
		/// The data object must be an ExchangeWSExportImportManager. Otherwise the cast in
		/// getWSExportImportManagerDataTransferObject throws InvalidCastException on first use.
		/// </summary>
		public WSExportImportManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
			: base(wSObject, dataObject) {
		}
		//=========================================================
		// getDataObject method which returns underlying data object.
		//=========================================================
		public Com.Garsavel.Webservices.Data.ExchangeWSExportImportManager getWSExportImportManagerDataTransferObject() {
			// The cast throws InvalidCastException if the base was built with a different data
			// object type, and it returns null if none was set.
			return (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManager)dataTransferObject;
		}

		//=========================================================
		//static constructor
		//=========================================================
		public static WSExportImportManager createWSExportImportManager(WSObject wSObject,Com.Garsavel.Webservices.Data.ExchangeWSExportImportManager wSExportImportManager)
		{
			// A null data object yields a null wrapper rather than one with no state, so callers
			// must null-check the result.
			if (wSExportImportManager != null) {
				return new WSExportImportManager(wSObject, wSExportImportManager);
			}
			return null;
		}

		//=========================================================
		// proxy specific operations
		//=========================================================
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = 
				new Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService();
			service.Url = url + "/ExchangeWSExportImportManager";
			return service;
		}

		/// <summary>
		/// One pool shared by all instances of this class. getWebService draws a proxy from it and
		/// returnWebService puts it back, so every call must return its proxy in a finally block.
		/// </summary>
		private static IList services = new System.Collections.ArrayList();

		//=========================================================
		// equals method
		//=========================================================
		public override bool Equals(object o){
			// The reference check comes first so that an object always equals itself, even when
			// its data object is null.
			if (this == o){
				return true;
			}
			// A null argument returns false.
			if (o == null || ! GetType().Equals(o.GetType())){
				return false;
			}
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManager l1 = getWSExportImportManagerDataTransferObject();
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManager l2 = ((WSExportImportManager) o).getWSExportImportManagerDataTransferObject();
			// The non-short-circuit | evaluates both sides. Two managers that both lack a data
			// object are unequal unless they are the same reference.
			if (l1 == null | l2 == null) {
				return false;
			}
			// The manager DTO has no fields to compare, so any two managers that both have data
			// objects are equal.
			return true;
		}

		//=========================================================
		// hash code method
		//=========================================================
		public override int GetHashCode() {
			// Constant 1 for every manager with a data object and 0 without one, which matches
			// Equals treating all such managers as equal.
			int result = 1;
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManager l1 = getWSExportImportManagerDataTransferObject();
			if (l1 == null) {
				return 0;
			}
			return result;
		}

		// Identifier values

		private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new String[] {});
		//=========================================================
		// identifier field comparison method
		//=========================================================
		public override bool IsIdentifierProperty(String name) {
			// The list is empty, so this always returns false for this type.
			return IDENTIFIERS.Contains(name);
		}

		// Service method

/** 
   * Exports a knit based on the specified parameters
        * @param assets The resources to export
        * @param locale The the export kit locale
        * @param kitFormat The source kit format
        * @return The export results
   */
		public virtual WSExportResult exportKit(string[] assets,String locale,String kitFormat) {
			// The proxy comes from the shared pool and must be returned in the finally block even
			// when the SOAP call throws, or the pool slowly loses proxies.
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				// Each call authenticates with tokenParameter, which is inherited from the base
				// object.
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportKit(tokenParameter,assets,locale,kitFormat);
				WSExportResult wSExportResultResult = null;
				// The wrapper is parented to this manager so that a later download can reuse its
				// url and token.
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

		public virtual WSExportResult exportKit(string[] assets, String locale) {
			// This overload exists only to map the two-argument form onto the server's distinct
			// exportKit2 operation, because SOAP operation names cannot be overloaded.
			return exportKit2(assets,locale);
		}

		public virtual WSExportResult exportKit2(string[] assets, String locale) {
			// Same pooled-proxy pattern as exportKit, but without a kit format argument.
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportKit2(tokenParameter,assets,locale);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the selected projects.
        * @param projects The projects to export
        * @param kitFormat The export kit format
        * @return The export results
   */
		public virtual WSExportResult exportKit(WSProject[] projects,String kitFormat) {
			// Forwards to exportProjects, which is the name the server exposes.
			return exportProjects(projects,kitFormat);
		}

		public virtual WSExportResult exportProjects(WSProject[] projects, String kitFormat) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.WorkflowWSProject[] wSProjectsParam;
				// The array is sized from projects, so a null projects array throws
				// NullReferenceException before the proxy is returned, and the finally block still
				// runs. Null elements are kept as nulls in the same slots, so positions line up
				// with the input.
				wSProjectsParam = new Com.Garsavel.Webservices.Data.WorkflowWSProject[projects.Length];
				for (int i = 0; i < wSProjectsParam.Length; i++) {
					wSProjectsParam[i] = projects[i] == null ? null : projects[i].getWSProjectDataTransferObject();
				}
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportProjects(tokenParameter,wSProjectsParam,kitFormat);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the selected projects using the user's default source kit format.
        * @param projects The projects to export
        * @param user The user who owns the source kit format
        * @return The export results
   */
		public virtual WSExportResult exportKit(WSProject[] projects,String kitFormat,WSUser user) {
			// Forwards to exportProjects2 because the server names each overload separately.
			return exportProjects2(projects,kitFormat,user);
		}

		public virtual WSExportResult exportProjects2(WSProject[] projects, String kitFormat, WSUser user) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.WorkflowWSProject[] wSProjectsParam;
				// Null handling is the same as in exportProjects: a null array throws, and null
				// elements pass through as nulls.
				wSProjectsParam = new Com.Garsavel.Webservices.Data.WorkflowWSProject[projects.Length];
				for (int i = 0; i < wSProjectsParam.Length; i++) {
					wSProjectsParam[i] = projects[i] == null ? null : projects[i].getWSProjectDataTransferObject();
				}
				Com.Garsavel.Webservices.Data.UserWSUser user1 = null;
				// A null user is sent as a null DTO rather than rejected on the client.
				user1 = user == null ? null : user.getWSUserDataTransferObject();
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportProjects2(tokenParameter,wSProjectsParam,kitFormat,user1);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the selected projects using the user's default source kit format.
        * @param projects The projects to export
        * @param user The user who owns the source kit format
        * @return The export results
   */
		public virtual WSExportResult exportProjects2_(int[] projects,String kitFormat,String user) {
			// This variant takes project oids and a user name as plain values, so nothing is
			// converted before the call.
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportProjects2_(tokenParameter,projects,kitFormat,user);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the selected projects' oids.
        * @param projects The projects whose 
        * @param kitFormat The source kit format
        * @return The export results
   */
		public virtual WSExportResult exportProjects_(int[] projects,String kitFormat) {
			// This variant takes project oids instead of wrapper objects, so the array goes to the
			// server as given.
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportProjects_(tokenParameter,projects,kitFormat);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the entire contents of the selected terminology database using the selected export format and encoding.
        * @param td The td to export
        * @param format The format to use
        * @param encoding The file encoding
        * @return The export results
   */
		public virtual WSExportResult exportTD(String td,String format,String encoding) {
			// The TD is named by a string, and the entire database is exported.
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportTD(tokenParameter,td,format,encoding);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the selected terminology database entries using the selected export format and encoding.
        * @param td The TD in which the entries reside
        * @param tdEntries The entries to export
        * @param format The format to use
        * @param encoding The file encoding
        * @return The export results
   */
		public virtual WSExportResult exportTD(String td,WSTdEntry[] tdEntries,String format,String encoding) {
			// Forwards to exportTDEntries, the server's name for this overload.
			return exportTDEntries(td,tdEntries,format,encoding);
		}

		public virtual WSExportResult exportTDEntries(String td, WSTdEntry[] tdEntries, String format, String encoding) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdEntry[] wSTdEntrysParam;
				// A null tdEntries array throws here. Null elements are forwarded as null slots.
				wSTdEntrysParam = new Com.Garsavel.Webservices.Data.TdWSTdEntry[tdEntries.Length];
				for (int i = 0; i < wSTdEntrysParam.Length; i++) {
					wSTdEntrysParam[i] = tdEntries[i] == null ? null : tdEntries[i].getWSTdEntryDataTransferObject();
				}
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportTDEntries(tokenParameter,td,wSTdEntrysParam,format,encoding);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the selected terminology database entries using the selected export format and encoding.
        * @param td The TD in which the entries reside
        * @param tdEntries The term oids to export
        * @param format The format to use
        * @param encoding The file encoding
        * @return The export results
   */
		public virtual WSExportResult exportTDEntries_(String td,int[] tdEntries,String format,String encoding) {
			// This variant takes term oids, so the array is passed through unconverted.
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportTDEntries_(tokenParameter,td,tdEntries,format,encoding);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the entire contents of the selected translation memory database using the selected export format and encoding.
        * @param tm The tm to export
        * @param encoding The file encoding
        * @return The export results
   */
		public virtual WSExportResult exportTM(String tm,String encoding) {
			// The whole TM is exported. No format parameter exists in this call, only an encoding.
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportTM(tokenParameter,tm,encoding);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the selected translation memory database entries using the selected export format and encoding.
        * @param tmEntries The entries to export
        * @param encoding The file encoding
        * @return The export results
   */
		public virtual WSExportResult exportTM(WSTmEntry[] tmEntries,String encoding) {
			// Forwards to exportTMEntries, the server's name for this overload.
			return exportTMEntries(tmEntries,encoding);
		}

		public virtual WSExportResult exportTMEntries(WSTmEntry[] tmEntries, String encoding) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.TmWSTmEntry[] wSTmEntrysParam;
				// A null tmEntries array throws here. Null elements are forwarded as null slots.
				wSTmEntrysParam = new Com.Garsavel.Webservices.Data.TmWSTmEntry[tmEntries.Length];
				for (int i = 0; i < wSTmEntrysParam.Length; i++) {
					wSTmEntrysParam[i] = tmEntries[i] == null ? null : tmEntries[i].getWSTmEntryDataTransferObject();
				}
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportTMEntries(tokenParameter,wSTmEntrysParam,encoding);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the selected translation memory database entries using the selected export format and encoding.
        * @param tmEntries The entries to export
        * @param encoding The file encoding
        * @return The export results
   */
		public virtual WSExportResult exportTMEntries_(int[] tmEntries,String encoding) {
			// This variant takes entry oids and passes them through unconverted.
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportTMEntries_(tokenParameter,tmEntries,encoding);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the translations that are part of the selected translation tasks.
        * @param tasks The tasks whose translations get exported
        * @param locale The source kit locale
        * @param kitFormat The source kit format
        * @return The export results
   */
		public virtual WSExportResult exportKit(WSTask[] tasks,String locale,String kitFormat) {
			// Forwards to exportTasks, the server's name for this overload.
			return exportTasks(tasks,locale,kitFormat);
		}

		public virtual WSExportResult exportTasks(WSTask[] tasks, String locale, String kitFormat) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.WorkflowWSTask[] wSTasksParam;
				// A null tasks array throws here. Null elements stay null in the same positions.
				wSTasksParam = new Com.Garsavel.Webservices.Data.WorkflowWSTask[tasks.Length];
				for (int i = 0; i < wSTasksParam.Length; i++) {
					wSTasksParam[i] = tasks[i] == null ? null : tasks[i].getWSTaskDataTransferObject();
				}
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportTasks(tokenParameter,wSTasksParam,locale,kitFormat);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Exports the translations that are part of the selected translation tasks.
        * @param tasks The tasks whose translations get exported
        * @param locale The source kit locale
        * @param kitFormat The source kit format
        * @return The export results
   */
		public virtual WSExportResult exportTasks_(int[] tasks,String locale,String kitFormat) {
			// This variant takes task oids and passes them through unconverted.
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				Com.Garsavel.Webservices.Data.ExchangeWSExportResult result = service.exportTasks_(tokenParameter,tasks,locale,kitFormat);
				WSExportResult wSExportResultResult = null;
				wSExportResultResult = result == null ? null : WSExportResult.createWSExportResult(this, result);
				return wSExportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Imports a knit
        * @param attachedFile The standard knit file that is attached
        * @param updateTm Whether to leverage coherency matches and apply 100% matches
        * @return The import results
   */
		public virtual WSImportResult importKit(string attachedFile,bool updateTm) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				// The file must be attached to the proxy before the SOAP call so that it travels
				// with the request. The same name is also passed as a parameter so the server can
				// match it.
				addAttachment(attachedFile,service);
				Com.Garsavel.Webservices.Data.ExchangeWSImportResult result = service.importKit(tokenParameter,attachedFile,updateTm);
				WSImportResult wSImportResultResult = null;
				wSImportResultResult = result == null ? null : WSImportResult.createWSImportResult(this, result);
				return wSImportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

		/// <summary>
		/// Forwards to importKit2, the server's name for the one-argument form.
		/// </summary>
		public virtual WSImportResult importKit(String attachedFile) {
			return importKit2(attachedFile);
		}

/** 
   * Imports a knit leveraging TM matches
        * @param attachedFile The standard knit file that is attached.
        * @return The import results
   */
		public virtual WSImportResult importKit2(String attachedFile) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				// The attachment is added before the call, for the same reason as in importKit.
				addAttachment(attachedFile,service);
				Com.Garsavel.Webservices.Data.ExchangeWSImportResult result = service.importKit2(tokenParameter,attachedFile);
				WSImportResult wSImportResultResult = null;
				wSImportResultResult = result == null ? null : WSImportResult.createWSImportResult(this, result);
				return wSImportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Imports the contents of a terminology file.
        * @param td The OId of the td into which to import the file
        * @param encoding The encoding of the file
        * @param languageMap An array of source langOIds and the corresponding source locales in the import file.
        * @param attachedFile The attached td file to import. Appropriate formats include CSV and UTF
        * @return The import results
   */
		public virtual WSImportResult importTD(String td,String encoding,String[] languageMap,String attachedFile) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				// The attachment is added before the call. The language map here is an array,
				// unlike the single-string form in importTD2.
				addAttachment(attachedFile,service);
				Com.Garsavel.Webservices.Data.ExchangeWSImportResult result = service.importTD(tokenParameter,td,encoding,languageMap,attachedFile);
				WSImportResult wSImportResultResult = null;
				wSImportResultResult = result == null ? null : WSImportResult.createWSImportResult(this, result);
				return wSImportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Imports the contents of a terminology file.
        * @param td The OId of the td into which to import the file
        * @param encoding The encoding of the file
        * @param languageMap The language mapping
        * @param attachedFile The attached td file to import. Appropriate formats include CSV and UTF
        * @return The import results
   */
		public virtual WSImportResult importTD(String td,String encoding,String languageMap,String attachedFile) {
			// Chooses importTD2 by the string languageMap type, because SOAP needs distinct
			// operation names.
			return importTD2(td,encoding,languageMap,attachedFile);
		}

		public virtual WSImportResult importTD2(String td, String encoding, String languageMap, String attachedFile) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				// The attachment is added before the call, and the language map travels as one
				// string.
				addAttachment(attachedFile,service);
				Com.Garsavel.Webservices.Data.ExchangeWSImportResult result = service.importTD2(tokenParameter,td,encoding,languageMap,attachedFile);
				WSImportResult wSImportResultResult = null;
				wSImportResultResult = result == null ? null : WSImportResult.createWSImportResult(this, result);
				return wSImportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

/** 
   * Imports the contents of a translation memory file.
        * @param tm The OId of the tm into which to import the file
        * @param languageMap An array of source langOIds and the corresponding source locales in the import file.
        * @param attachedFile The attached tm file to import. Appropriate formats include CSV and UTF
        * @return The import results
   */
		public virtual WSImportResult importTM(String tm,String[] languageMap,String attachedFile) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				// The attachment is added before the call. The language map travels as an array.
				addAttachment(attachedFile,service);
				Com.Garsavel.Webservices.Data.ExchangeWSImportResult result = service.importTM(tokenParameter,tm,languageMap,attachedFile);
				WSImportResult wSImportResultResult = null;
				wSImportResultResult = result == null ? null : WSImportResult.createWSImportResult(this, result);
				return wSImportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}

		/// <summary>
		/// Chooses importTM2 by the string languageMap type.
		/// </summary>
		public virtual WSImportResult importTM(String tm, String languageMap, String attachedFile) {
			return importTM2(tm,languageMap,attachedFile);
		}

		public virtual WSImportResult importTM2(String tm, String languageMap, String attachedFile) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportImportManagerService)getWebService(services,url);
			try {
				// The attachment is added before the call, and the language map travels as one
				// string.
				addAttachment(attachedFile,service);
				Com.Garsavel.Webservices.Data.ExchangeWSImportResult result = service.importTM2(tokenParameter,tm,languageMap,attachedFile);
				WSImportResult wSImportResultResult = null;
				wSImportResultResult = result == null ? null : WSImportResult.createWSImportResult(this, result);
				return wSImportResultResult;
			}
			finally{
				returnWebService(services,service);
			}
		}
	}
}
