/*
 * Wraps the exchange service's import result data object in a client-side WSObject so that the
 * import methods of WSExportImportManager can hand callers a WSImportResult. The factory turns a
 * null data object into a null wrapper, and the two properties read and write the success flag and
 * response stream directly on the wrapped data object. Equality and hashing use those same two
 * fields, so wrappers with matching values compare equal even when they are distinct instances.
 */
using System;
using System.Collections;
using Com.Garsavel.Webservices;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Data;
using Com.Garsavel.Webservices.Client.Exchange;

namespace Com.Garsavel.Webservices.Client.Exchange {
	public class WSImportResult : WSObject {

		//=========================================================
		// default constructors.
		//=========================================================
		public WSImportResult() : base() {	}

		public WSImportResult(WSObject wSObject)
			: base(wSObject, new Com.Garsavel.Webservices.Data.ExchangeWSImportResult()) {
		}

		public WSImportResult(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject)
			: base(wSObject, dataObject) {
		}
		//=========================================================
		// getDataObject method which returns underlying data object.
		//=========================================================
		public Com.Garsavel.Webservices.Data.ExchangeWSImportResult getWSImportResultDataTransferObject() {
			return (Com.Garsavel.Webservices.Data.ExchangeWSImportResult)dataTransferObject;
		}

		//=========================================================
		//static constructor
		//=========================================================
		public static WSImportResult createWSImportResult(WSObject wSObject,Com.Garsavel.Webservices.Data.ExchangeWSImportResult wSImportResult)
		{
			// A null data object gives a null wrapper rather than an empty one, so a null service
			// reply reaches the caller as null.
			if (wSImportResult != null) {
				return new WSImportResult(wSObject, wSImportResult);
			}
			return null;
		}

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
			Com.Garsavel.Webservices.Data.ExchangeWSImportResult l1 = getWSImportResultDataTransferObject();
			Com.Garsavel.Webservices.Data.ExchangeWSImportResult l2 = ((WSImportResult) o).getWSImportResultDataTransferObject();
			// The non-short-circuit | checks both sides; if either wrapper has no data object they
			// are unequal, even when neither has one.
			if (l1 == null | l2 == null) {
				return false;
			}
			if (! l1.isSuccess.Equals(l2.isSuccess)) { 
				return false;
			}
			// A null responseStream is compared as a value, as GetHashCode also
			// handles null.
			if (! String.Equals(l1.responseStream, l2.responseStream)) { 
				return false;
			}
			return true;
		}

		//=========================================================
		// hash code method
		//=========================================================
		public override int GetHashCode() {
			int result = 1;
			Com.Garsavel.Webservices.Data.ExchangeWSImportResult l1 = getWSImportResultDataTransferObject();
			if (l1 == null) {
				return 0;
			}
			// True maps to 0 and false to 1; for example, success with a null stream gives 31*1+0
			// = 31, then 31*31+0 = 961.
			result = 31 * result + (l1.isSuccess ? 0 : 1);
			result = 31 * result + (l1.responseStream == null ? 0 : l1.responseStream.GetHashCode());
			return result;
		}

		// Identifier values

		private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(new String[] {});
		//=========================================================
		// identifier field comparison method
		//=========================================================
		public override bool IsIdentifierProperty(String name) {
			// The identifier list is empty, so this returns false for every name.
			return IDENTIFIERS.Contains(name);
		}

		// Property accessors
		public bool isSuccess {
			get {
				bool result = getWSImportResultDataTransferObject().isSuccess;
				return result;
			}
			set {
				getWSImportResultDataTransferObject().isSuccess = value;
			}
		}
		public String getResponseStream {
			get {
				String result = getWSImportResultDataTransferObject().responseStream;
				return result;
			}
			set {
				getWSImportResultDataTransferObject().responseStream = value;
			}
		}
	}
}
