/*
 * Wraps a quote document data object so callers read and write its creator, its document node and
 * its creation date through client wrapper types instead of raw data objects. Each accessor works
 * straight on the wrapped object and wraps child objects afresh, with this instance as parent, on
 * every read. Equality and hashing rest only on the wrapped object's id. The static identifier
 * list names "getId" as the one identifier property.
 */
using System;
using System.Collections;

using Com.Garsavel.Webservices.Data;

namespace Com.Garsavel.Webservices.Client.Quote
{
	public class WSQuoteDocument : WSObject
	{
		/// <summary>
		/// Filled once by the static constructor; IsIdentifierProperty looks names up here with
		/// exact, case-sensitive string matching.
		/// </summary>
		private static readonly IList IDENTIFIERS;

		public WSQuoteDocument() { }

		/// <summary>
		/// Starts with a fresh, empty quote document data object under the given parent.
		/// </summary>
		public WSQuoteDocument(WSObject wSObject) : base(wSObject, new QuoteWSQuoteDocument()) { }

		public WSQuoteDocument(WSObject wSObject, Com.Garsavel.Webservices.Data.WSObject dataObject) : base(wSObject, dataObject) { }

		public QuoteWSQuoteDocument getWSQuoteDocumentDataTransferObject() => (QuoteWSQuoteDocument) dataTransferObject;

		/// <summary>
		/// Returns null for a null data object, so callers can pass optional service results
		/// through without checking them first.
		/// </summary>
		public static WSQuoteDocument createWSQuoteDocument(WSObject wSObject, QuoteWSQuoteDocument wSQuoteDocument) {
			if (wSQuoteDocument == null) return null;
			return new WSQuoteDocument(wSObject, wSQuoteDocument);
		}
	
		/// <summary>
		/// Two wrappers are equal only if both hold a data object and the ids match; a wrapper
		/// without a data object never equals another instance.
		/// </summary>
		public override bool Equals(Object o) {
			if (this==o) return true;
			if (o == null) return false;
			if (this.GetType() != o.GetType()) return false;
	
			WSQuoteDocument that = (WSQuoteDocument)o;
	
			QuoteWSQuoteDocument dto1 = getWSQuoteDocumentDataTransferObject();
			QuoteWSQuoteDocument dto2 = that.getWSQuoteDocumentDataTransferObject();
			if (dto1 == null || dto2 == null) return false;
			if (!dto1.id.Equals(dto2.id)) return false;
	
	
			return true;
		}

		/// <summary>
		/// Matches Equals by hashing only the id: id 7 gives 31*1+7 = 38, and an object without a
		/// data object hashes to 0.
		/// </summary>
		public override int GetHashCode() {
			int result = 1;
			QuoteWSQuoteDocument dto = getWSQuoteDocumentDataTransferObject();
			if (dto == null) return 0;
			result = 31*result + dto.id;
			return result;
		}

		public override bool IsIdentifierProperty(string name) => IDENTIFIERS.Contains(name);

		#region DTO accessors

		public Com.Garsavel.Webservices.Client.User.WSUser getCreator {
			get {
				// Each read builds a new wrapper around the same user data object, with this
				// document as its parent.
				UserWSUser dto = getWSQuoteDocumentDataTransferObject().creator;
				if (dto == null) return null;
			Com.Garsavel.Webservices.Client.User.WSUser ret = null;
				ret = dto == null ? null : Com.Garsavel.Webservices.Client.User.WSUser.createWSUser(this, dto);
				return ret;
			}
			set {
				Com.Garsavel.Webservices.Client.User.WSUser creator = value;
				UserWSUser tmpCreator = null;
				// Stores the data object taken from the given wrapper; assigning null clears the
				// creator.
				tmpCreator = creator == null ? null : creator.getWSUserDataTransferObject();
				getWSQuoteDocumentDataTransferObject().creator = tmpCreator;
			}
		}

		public Com.Garsavel.Webservices.Client.Ais.WSNode getDocument {
			get {
				AisWSNode dto = getWSQuoteDocumentDataTransferObject().document;
				if (dto == null) return null;
			Com.Garsavel.Webservices.Client.Ais.WSNode ret = null;
				ret = dto == null ? null : Com.Garsavel.Webservices.Client.Ais.WSNode.createWSNode(this, dto);
				return ret;
			}
			set {
				Com.Garsavel.Webservices.Client.Ais.WSNode document = value;
				AisWSNode tmpDocument = null;
				// Null clears the document node; otherwise the node wrapper's data object is
				// stored.
				tmpDocument = document == null ? null : document.getWSNodeDataTransferObject();
				getWSQuoteDocumentDataTransferObject().document = tmpDocument;
			}
		}

		public DateTime getCreationDate {
			get {
				// Creation date is a value type, so it passes through without a null check.
				DateTime ret = getWSQuoteDocumentDataTransferObject().creationDate;
				return ret;
			}
			set {
				DateTime creationDate = value;
				getWSQuoteDocumentDataTransferObject().creationDate = creationDate;
			}
		}

		#endregion

		/// <summary>
		/// Runs once before the class is first used and builds the identifier list that
		/// IsIdentifierProperty reads.
		/// </summary>
		static WSQuoteDocument() {
			string[] identifiers = new string[] {
				"getId"
			};
			IDENTIFIERS = new ArrayList(identifiers);
		}
	}
}
