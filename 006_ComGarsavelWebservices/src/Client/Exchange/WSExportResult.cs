using System;
using System.Collections;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.Exchange;

namespace Com.Garsavel.Webservices.Client.Exchange {
	/// <summary>
	/// Client wrapper around an export result. It exposes the success flag, the response stream and
	/// the kit name, and it can download the exported kit through its own service endpoint.
	/// </summary>
	public class WSExportResult : WSObject {

		//=========================================================
		// default constructors.
		//=========================================================
		public WSExportResult() : base() {	}

		public WSExportResult(WSObject wSObject)
			: base(wSObject, new Com.Garsavel.Webservices.Data.ExchangeWSExportResult()) {
		}

		public WSExportResult(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
			: base(wSObject, dataObject) {
		}
		//=========================================================
		// getDataObject method which returns underlying data object.
		//=========================================================
		public Com.Garsavel.Webservices.Data.ExchangeWSExportResult getWSExportResultDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.ExchangeWSExportResult)dataTransferObject;
		}

		//=========================================================
		//static constructor
		//=========================================================
		public static WSExportResult createWSExportResult(WSObject wSObject,Com.Garsavel.Webservices.Data.ExchangeWSExportResult wSExportResult)
		{
			if (wSExportResult != null) {
				return new WSExportResult(wSObject, wSExportResult);
			}
			return null;
		}

		//=========================================================
		// proxy specific operations
		//=========================================================
		protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(String url) {
			Com.Garsavel.Webservices.Data.ExchangeWSExportResultService service = 
				new Com.Garsavel.Webservices.Data.ExchangeWSExportResultService();
			// The endpoint is the base URL with "/ExchangeWSExportResult" appended, which is
			// separate from the manager's endpoint.
			service.Url = url + "/ExchangeWSExportResult";
			return service;
		}

		/// <summary>
		/// A pool separate from the manager's, shared by all export results.
		/// </summary>
		private static IList services = new System.Collections.ArrayList();

		//=========================================================
		// equals method
		//=========================================================
		public override bool Equals(object o){
			if (this == o){
				return true;
			}
			// A null argument returns false.
			if (o == null || ! GetType().Equals(o.GetType())){
				return false;
			}
			Com.Garsavel.Webservices.Data.ExchangeWSExportResult l1 = getWSExportResultDataTransferObject();
			Com.Garsavel.Webservices.Data.ExchangeWSExportResult l2 = ((WSExportResult) o).getWSExportResultDataTransferObject();
			if (l1 == null | l2 == null) {
				return false;
			}
			if (! l1.isSuccess.Equals(l2.isSuccess)) { 
				return false;
			}
			// A null responseStream or exportKit is tolerated here, as it is in GetHashCode.
			if (! String.Equals(l1.responseStream, l2.responseStream)) { 
				return false;
			}
			if (! String.Equals(l1.exportKit, l2.exportKit)) { 
				return false;
			}
			return true;
		}

		//=========================================================
		// hash code method
		//=========================================================
		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.ExchangeWSExportResult l1 = getWSExportResultDataTransferObject();
			if (l1 == null) {
				return 0;
			}
			// Each field folds in as 31 * result + hash. For example, with success true and both
			// strings null, the hash is (31*(31*1+0)+0)*31+0 = 29791.
			result = 31 * result + (l1.isSuccess ? 0 : 1);
			result = 31 * result + (l1.responseStream == null ? 0 : l1.responseStream.GetHashCode());
			result = 31 * result + (l1.exportKit == null ? 0 : l1.exportKit.GetHashCode());
			return result;
		}

		// Identifier values

		private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new String[] {});
		//=========================================================
		// identifier field comparison method
		//=========================================================
		public override bool IsIdentifierProperty(String name) {
			return IDENTIFIERS.Contains(name);
		}

		// Property accessors
		public bool isSuccess {
			get {
				bool result = getWSExportResultDataTransferObject().isSuccess;
				return result;
			}
			set {
				getWSExportResultDataTransferObject().isSuccess = value;
			}
		}
		public String getResponseStream {
			get {
				String result = getWSExportResultDataTransferObject().responseStream;
				return result;
			}
			set {
				getWSExportResultDataTransferObject().responseStream = value;
			}
		}
		public String getExportKit {
			get {
				String result = getWSExportResultDataTransferObject().exportKit;
				return result;
			}
			set {
				getWSExportResultDataTransferObject().exportKit = value;
			}
		}

		// Service method

/** 
   * Generates a response stream that is used to create an attachment to download the export kit.
        * @param attachedFileResult The attachment drive, directory, and file name. This parameter must be validated. For example, if a client wishes to write to drive C, then C must exist on the server. The file does not have to exist, it will be automatically created if necessary. The only restricting factor is that it must be verified that the user does have permission to write to the path he/she supplies.
   */
		public virtual void download(String attachedFileResult) {
			// The whole DTO is sent back so that the server can tell which export to stream.
			Com.Garsavel.Webservices.Data.ExchangeWSExportResultService service = (Com.Garsavel.Webservices.Data.ExchangeWSExportResultService)getWebService(services,url);
			try {
				service.download(tokenParameter,getWSExportResultDataTransferObject(),attachedFileResult);
				// The attachment is read only after the SOAP call returns, because the call is
				// what produces it, and it is written to the path given by attachedFileResult.
				getAttachment(attachedFileResult,service);
				return;
			}
			finally{
				returnWebService(services,service);
			}
		}
	}
}
