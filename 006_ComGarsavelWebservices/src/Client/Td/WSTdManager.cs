/*
 * Client-side wrapper that forwards management calls to a remote SOAP service and converts between
 * data-transfer objects and client wrapper types. Every service method follows one pattern. It
 * takes a proxy from getWebService with the class-wide services list and url, calls the remote
 * operation with tokenParameter as the first argument, and wraps the reply through the matching
 * static create factory. It then hands the proxy back through returnWebService in a finally block,
 * so the proxy is handed back even when the remote call throws. Methods whose names end in an
 * underscore take plain strings where the others take wrapper objects, and wrapper arguments are
 * unwrapped to their data objects before sending.
 */
using System;

using Com.Garsavel.Webservices.Client.Linguistic;



namespace Com.Garsavel.Webservices.Client.Td
{
	public class WSTdManager : WSObject
	{
		public WSTdManager() : base()
		{
		}
		/// <summary>
		/// Starts the wrapper with a fresh, empty TdWSTdManager data object; wSObject is passed
		/// through to the base constructor unchanged.
		/// </summary>
		public WSTdManager(WSObject wSObject) : base(wSObject, new Com.Garsavel.Webservices.Data.TdWSTdManager())
		{
		}
		/// <summary>
		/// Accepts any data object, but getWSTdManagerDataTransferObject later casts it to
		/// TdWSTdManager, so a data object of another type makes that cast throw
		/// InvalidCastException.
		/// </summary>
		public WSTdManager(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject)
		{
		}
		public Com.Garsavel.Webservices.Data.TdWSTdManager getWSTdManagerDataTransferObject()
		{
			return (Com.Garsavel.Webservices.Data.TdWSTdManager)this.dataTransferObject;
		}
		/// <summary>
		/// Returns null for a null data object, so callers can wrap optional service replies
		/// without their own check; otherwise it builds a wrapper from wSObject and the given data
		/// object.
		/// </summary>
		public static WSTdManager createWSTdManager(WSObject wSObject, Com.Garsavel.Webservices.Data.TdWSTdManager wSTdManager)
		{
			if (wSTdManager == null)
			{
				return null;
			}
			return new WSTdManager(wSObject, wSTdManager);
		}
		/// <summary>
		/// Appends the service name to the base address: a url of base/ws gives a proxy pointed at
		/// base/ws/TdWSTdManager.
		/// </summary>
		override protected System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(System.String url)
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService webService = new Com.Garsavel.Webservices.Data.TdWSTdManagerService();
			webService.Url = url + "/" + "TdWSTdManager";
			return webService;
		}
		/// <summary>
		/// Two managers are equal when they are the same reference, or when both have exactly the
		/// same runtime type and both carry a non-null data object. No data field is compared,
		/// which matches the empty IDENTIFIERS list. If either data object is null the result is
		/// false, even when both are null but the references differ.
		/// </summary>
		override public System.Boolean Equals(System.Object o)
		{
			if (this == o) return true;
			if (o == null || !this.GetType().Equals(o.GetType())) return false;
			Com.Garsavel.Webservices.Data.TdWSTdManager wSTdManager = this.getWSTdManagerDataTransferObject();
			Com.Garsavel.Webservices.Data.TdWSTdManager wSTdManager1 = ((WSTdManager)o).getWSTdManagerDataTransferObject();
			if (wSTdManager == null || wSTdManager1 == null) return false;
			return true;
		}
		/// <summary>
		/// Stays consistent with Equals: a manager with a data object always hashes to 1 and one
		/// without hashes to 0, so any two equal managers share a hash.
		/// </summary>
		override public System.Int32 GetHashCode()
		{
			int result = 1;
			Com.Garsavel.Webservices.Data.TdWSTdManager wSTdManager = this.getWSTdManagerDataTransferObject();
			if (wSTdManager == null) return 0;
			return result;
		}


		/// <summary>
		/// Static, so one list is shared by every WSTdManager instance in the process; each remote
		/// method passes it to both getWebService and returnWebService.
		/// </summary>
		static private System.Collections.IList services = new System.Collections.ArrayList();

		/// <summary>
		/// Empty, so IsIdentifierProperty returns false for every name, null included.
		/// </summary>
		static private readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new System.String[] { });

		override public System.Boolean IsIdentifierProperty(System.String name)
		{
			return IDENTIFIERS.Contains(name);
		}


		public virtual WSTd createTd(System.String name, System.String description)
		{
			// The try begins only after the proxy is obtained, so returnWebService runs only for a
			// proxy that was actually handed out.
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTd _return = serv.createTd(tokenParameter, name, description);
				WSTd _result = null;
				// A null reply stays null; createWSTd also returns null for null input, so the
				// ternary only skips that call.
				_result = (_return == null) ? null : WSTd.createWSTd(this, _return);
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		public virtual WSTdGroup createTdGroup(System.String name, System.String description, WSTd[] tds, WSTd writeTd)
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				// tds must not be null, because its Length is read first. Each wrapper is replaced
				// by its data object at the same position, and null elements stay null: three
				// wrappers with a null in the middle are sent as three entries with the middle one
				// null.
				Com.Garsavel.Webservices.Data.TdWSTd[] _tds = new Com.Garsavel.Webservices.Data.TdWSTd[tds.Length];
				for (int _i = 0; _i < _tds.Length; _i++) {
					_tds[_i] = (tds[_i] == null) ? null : tds[_i].getWSTdDataTransferObject();
				}
				Com.Garsavel.Webservices.Data.TdWSTd _writeTd = null;
				// writeTd is optional, and a null value is sent to the service as null.
				_writeTd = (writeTd == null) ? null : writeTd.getWSTdDataTransferObject();
				Com.Garsavel.Webservices.Data.TdWSTdGroup _return = serv.createTdGroup(tokenParameter, name, description, _tds, _writeTd);
				WSTdGroup _result = null;
				_result = (_return == null) ? null : WSTdGroup.createWSTdGroup(this, _return);
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Variant that passes tds and writeTd through unchanged as strings, so a group can be
		/// built without first obtaining client wrappers.
		/// </summary>
		public virtual WSTdGroup createTdGroup_(System.String name, System.String description, System.String[] tds, System.String writeTd)
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdGroup _return = serv.createTdGroup_(tokenParameter, name, description, tds, writeTd);
				WSTdGroup _result = null;
				_result = (_return == null) ? null : WSTdGroup.createWSTdGroup(this, _return);
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		public virtual WSTdEntry getEntry(System.Int32 id)
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdEntry _return = serv.getEntry(tokenParameter, id);
				WSTdEntry _result = null;
				_result = (_return == null) ? null : WSTdEntry.createWSTdEntry(this, _return);
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		public virtual WSTd getTd(System.String name)
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTd _return = serv.getTd(tokenParameter, name);
				WSTd _result = null;
				_result = (_return == null) ? null : WSTd.createWSTd(this, _return);
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		public virtual WSTdGroup getTdGroup(System.String name)
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdGroup _return = serv.getTdGroup(tokenParameter, name);
				WSTdGroup _result = null;
				_result = (_return == null) ? null : WSTdGroup.createWSTdGroup(this, _return);
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		public virtual WSTdGroup[] getTdGroups()
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdGroup[] _return = serv.getTdGroups(tokenParameter);
				// The result has the reply's exact length and keeps null entries at their
				// positions. For example, a reply of two groups followed by a null gives a
				// three-element array whose last element is null.
				WSTdGroup[] _result = new WSTdGroup[_return.Length];
				for (int _i = 0; _i < _result.Length; _i++) {
					_result[_i] = (_return[_i] == null) ? null : WSTdGroup.createWSTdGroup(this, _return[_i]);
				}
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		public virtual WSTd[] getTds()
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTd[] _return = serv.getTds(tokenParameter);
				WSTd[] _result = new WSTd[_return.Length];
				for (int _i = 0; _i < _result.Length; _i++) {
					_result[_i] = (_return[_i] == null) ? null : WSTd.createWSTd(this, _return[_i]);
				}
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		public virtual WSTdTerm getTerm(System.Int32 id)
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdTerm _return = serv.getTerm(tokenParameter, id);
				WSTdTerm _result = null;
				_result = (_return == null) ? null : WSTdTerm.createWSTdTerm(this, _return);
				return _result;
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Sends the data object of td; a null td is sent as null and is not rejected locally.
		/// </summary>
		public virtual void remove(WSTd td)
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTd _td = null;
				_td = (td == null) ? null : td.getWSTdDataTransferObject();
				serv.remove(tokenParameter, _td);
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Delegates to removeGroup, so both method names run the same remote removeGroup
		/// operation.
		/// </summary>
		public virtual void remove(WSTdGroup tdGroup)
		{
			this.removeGroup(tdGroup);
		}
		public virtual void removeGroup(WSTdGroup tdGroup)
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				Com.Garsavel.Webservices.Data.TdWSTdGroup _tdGroup = null;
				_tdGroup = (tdGroup == null) ? null : tdGroup.getWSTdGroupDataTransferObject();
				serv.removeGroup(tokenParameter, _tdGroup);
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// Takes the group as a string and forwards it unchanged to the remote removeGroup_, with
		/// no wrapper conversion.
		/// </summary>
		public virtual void removeGroup_(System.String tdGroup)
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				serv.removeGroup_(tokenParameter, tdGroup);
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
		/// <summary>
		/// String counterpart of remove(WSTd): td is forwarded unchanged to the remote remove_.
		/// </summary>
		public virtual void remove_(System.String td)
		{
			Com.Garsavel.Webservices.Data.TdWSTdManagerService serv = (Com.Garsavel.Webservices.Data.TdWSTdManagerService)this.getWebService(services, url);
			try {
				serv.remove_(tokenParameter, td);
			}
			finally {
				this.returnWebService(services, serv);
			}
		}
	}
}
